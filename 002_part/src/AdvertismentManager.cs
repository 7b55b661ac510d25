/*
 * Runs an ad button that grants a timed click multiplier, shows one of two ad objects, charges the
 * counter, and then locks itself for a cooldown. Once the bomb ad reports a click, the same button
 * instead switches the music over to the credits. OnButtonClick is the entry point and starts
 * ApplyTemporaryMultiplier. That coroutine flips buffMode, which GetClickFactor reads, so clicks
 * use newMultiplier while the buff lasts. buffMode, isClickable and the button's interactable flag
 * together stop re-entry.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class AdvertismentManager : MonoBehaviour
{
    public Button adButton;
    /// <summary>
    /// True only during the enhanceDuration window.
    /// </summary>
    private bool buffMode = false;
    /// <summary>
    /// False during the cooldown after a buff ends, while the button looks interactable again.
    /// </summary>
    private bool isClickable = true;
    public float showInterval = 5;
    public float clickDuration = 5;
    public GameObject multiplierAd1;
    public GameObject multiplierAd2;
    public GameObject bombAd;
    public int newMultiplier = 2;
    public float enhanceDuration = 5;

    /// <summary>
    /// Buff cost is bps × BPSFactor × enhanceDuration, so bps 3, factor 2 and duration 5 subtract
    /// 30.
    /// </summary>
    public int BPSFactor = 2;
    public int unlockMultiplierRequireIndex = 2;

    public CounterManager counterManager;
    public LockManager lockManager;

    public AudioSource soundEffectSource;
    public AudioSource BGMSource;
    public AudioSource CreditSource;

    public AudioClip soundEffectClip;
    public AudioClip BGMClip;

    public void OnButtonClick()
    {
        if (Time.timeScale == 0)
        {
            return;
        }
        BombMove bm =  bombAd.GetComponent<BombMove>();
        // A clicked bomb takes priority over the buff, and this code never re-enables the button
        // afterwards.
        if (bm != null && bm.GetIsClicked())
        {
            StartCoroutine(SetCredit());
            adButton.interactable = false;
            return;
        }
        if(isClickable == false)
        {
            return;
        }

        if(buffMode == false)
        {
            // buff
            adButton.interactable = false;
            StartCoroutine(ApplyTemporaryMultiplier());
        }
    }

    /// <summary>
    /// ButtonClickHandler raises the level-up factor to this power, so 1 leaves it unchanged and 2
    /// squares it.
    /// </summary>
    public int GetClickFactor()
    {
        if (buffMode)
        {
            return newMultiplier;
        }
        else
        {
            return 1;
        }
    }

    public void PlayAudio(AudioClip clip)
    {
        soundEffectSource.enabled = true; // gotta add the comp first via inspector
        soundEffectSource.clip = clip;
        soundEffectSource.time = 0f; // resets timer
        soundEffectSource.Play();
    }

    IEnumerator ApplyTemporaryMultiplier()
    {
        BombMove bm = bombAd.GetComponent<BombMove>();
        if (buffMode)
        {
            if(bm != null)
            {
                counterManager.DecreaseCount(bm.bps*BPSFactor * enhanceDuration);
            }
            yield break;
        }
        else
        {
            buffMode = true;
            // A count at or above the lock threshold at that index chooses the second ad, placed
            // at this object's position.
            if (counterManager.GetCount() >= lockManager.thresholds[unlockMultiplierRequireIndex])
            {
                multiplierAd2.SetActive(true);
                multiplierAd2.transform.position = transform.position;
            }
            else
            {
                multiplierAd1.SetActive(true);
            }
            if (bm != null)
            {
                counterManager.DecreaseCount(bm.bps * BPSFactor * enhanceDuration);
            }

            PlayAudio(soundEffectClip);

            // After the buff ends, both ads hide and the button is re-enabled, but isClickable
            // stays false.
            yield return new WaitForSeconds(enhanceDuration);
            buffMode = false;
            isClickable = false;
            multiplierAd1.SetActive(false);
            multiplierAd2.SetActive(false);
            adButton.interactable = true; // getting around disabled button state

            // The two waits add up to showInterval seconds before the next buff is allowed.
            yield return new WaitForSeconds(1);

            yield return new WaitForSeconds(showInterval-1);    
            isClickable = true;

        }
    }

    IEnumerator SetCredit()
    {
        // The BGM clip is cleared for one second and then restored. The BGM source is then
        // disabled and the credit source enabled.
        if (BGMClip)
        {
            BGMSource.clip = null;
        }
        yield return new WaitForSeconds(1);
        if (BGMClip)
        {
            BGMSource.clip = BGMClip;
        }
        BGMSource.enabled = false;
        CreditSource.enabled = true;
        
    }



}

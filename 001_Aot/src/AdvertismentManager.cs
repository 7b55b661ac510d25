/*
 * Pops up a timed bonus button on a fixed interval and randomly offers either a temporary click
 * multiplier or an instant bubble bonus worth a multiple of total per-second output. A looping
 * coroutine calls ShowButton every showInterval seconds. ShowButton turns on one of three ad
 * visuals and restarts a countdown that hides the button if it is not clicked within
 * clickDuration. OnButtonClick applies the chosen effect, with the selection field carrying the
 * choice from ShowButton to the click. Background music playing when the button appears is paused
 * and resumed on click or timeout through isPaused.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class AdvertismentManager : MonoBehaviour
{
    public Button adButton;         // 需要显示和触发效果的按钮
    public GameObject multiplierAd1; // 增幅效果广告 1
    public GameObject multiplierAd2; // 增幅效果广告 2
    public GameObject bombAd; // 炸弹效果广告
    public int newMultiplier;       // 增幅倍数
    public float showInterval = 30f; // 广告出现间隔
    public float clickDuration = 10f; // 广告存活时间
    public float enhanceDuration; // 增幅持续时间
    public int BPSFactor;          // 炸弹效果的 BPS 乘积因子
    /// <summary>
    /// Read by ButtonClickHandler through GetClickFactor: 1 normally, newMultiplier while the boost
    /// lasts.
    /// </summary>
    private int clickFactor = 1;    // 增幅倍数
    public int unlockMultiplierRequireIndex;
    public CounterManager counterManager;
    public LockManager lockManager;
    public AudioSource soundEffectSource; // 按钮点击音效
    public AudioSource BGMSource;
    public AudioSource CreditSource;
    public AudioClip soundEffectClip; // 按钮点击音效文件
    public AudioClip BGMClip;
    private Coroutine buttonTimerCoroutine; // 用于控制按钮隐藏的协程
    /// <summary>
    /// 0 picks the multiplier effect and 1 the bomb; it is set in ShowButton and read again in
    /// OnButtonClick.
    /// </summary>
    private int selection; // 随机选择出现哪个效果按钮
    /// <summary>
    /// True only when ShowButton paused music that was playing, so click or timeout resumes only
    /// what was paused here.
    /// </summary>
    private bool isPaused;

    void Start()
    {
        // 初始化时隐藏按钮
        adButton.gameObject.SetActive(false);

        // 启动定期显示按钮的协程
        StartCoroutine(ShowButtonPeriodically());
    }

    IEnumerator ShowButtonPeriodically()
    {
        while (true)
        {
            // 等待指定的时间间隔
            yield return new WaitForSeconds(showInterval);

            // 显示按钮
            ShowButton();
        }
    }

    void ShowButton()
    {
        if(BGMSource.isPlaying)
        {
            BGMSource.Pause();
            isPaused = true;
        }
        if(!CreditSource.isPlaying)
        {
            // The clip plays through soundEffectSource, not BGMSource, and is skipped while the
            // credits source is playing.
            PlayAudio(BGMClip);
        }
        adButton.gameObject.SetActive(true);
        multiplierAd1.SetActive(false);
        multiplierAd2.SetActive(false);
        bombAd.SetActive(false);
        // Integer Random.Range excludes the upper bound, so this yields only 0 or 1, an even split
        // between multiplier and bomb.
        selection = Random.Range(0,2);
        if(selection == 0)
        {
            // The lock at unlockMultiplierRequireIndex decides which multiplier visual appears;
            // both lead to the same effect on click.
            if(!lockManager.GetIndexUnlock(unlockMultiplierRequireIndex))
            {
                multiplierAd1.SetActive(true);
            }
            else
            {
                multiplierAd2.SetActive(true);
            }
        }
        else
        {
            bombAd.SetActive(true);
        }

        // 如果已有隐藏按钮的协程在运行，先停止它
        if (buttonTimerCoroutine != null)
        {
            StopCoroutine(buttonTimerCoroutine);
        }

        // 启动新的隐藏按钮的协程
        buttonTimerCoroutine = StartCoroutine(HideButtonAfterDelay());
    }

    IEnumerator HideButtonAfterDelay()
    {
        float timer = 0f;

        // Polls every frame instead of waiting once, so a click, which deactivates the button,
        // ends the countdown without reaching HideButtonWithoutEffect.
        while (timer < clickDuration)
        {
            // 如果按钮已被点击，结束协程
            if (!adButton.gameObject.activeSelf)
            {
                yield break;
            }

            // 累加计时器
            timer += Time.deltaTime;
            yield return null;
        }

        // 隐藏按钮
        HideButtonWithoutEffect();
    }

    public void OnButtonClick()
    {
        Debug.Log("Button clicked! Trigger effect here.");
        PlayAudio(soundEffectClip);
        if (selection == 0)
        {
            StartCoroutine(ApplyTemporaryMultiplier());
        }
        else
        {
            BubbleBombEffect(); // 触发效果 2
        }
        
        adButton.gameObject.SetActive(false);
        if(isPaused)
        {
            BGMSource.UnPause();
            isPaused = false;
        }
    }

    void HideButtonWithoutEffect()
    {
        Debug.Log("Button timed out without being clicked.");
        adButton.gameObject.SetActive(false);
        if(isPaused)
        {
            BGMSource.UnPause();
            isPaused = false;
        }
    }

    void BubbleBombEffect()
    {
        // 效果 2：根据当前 counterManager 的 count 直接增加
        Debug.Log("Effect 2 triggered!");
        float currentBPS = counterManager.GetTotalBPS();
        Debug.Log("Current Total BPS: " + currentBPS);
        // Example: total BPS 40 and BPSFactor 10 add 400 bubbles at once.
        counterManager.IncrementCount(currentBPS*BPSFactor);
    }

    /// <summary>
    /// Raises the factor for enhanceDuration seconds, then sets it back to 1; it is not stored in
    /// buttonTimerCoroutine, so ShowButton never stops it.
    /// </summary>
    IEnumerator ApplyTemporaryMultiplier()
    {
        // 将增益倍数更新为指定值
        clickFactor = newMultiplier;
        Debug.Log("Effect 1 triggered! Multiplier is now: " + clickFactor);

        // 持续指定的时间
        yield return new WaitForSeconds(enhanceDuration);

        // 恢复增益倍数为 1
        clickFactor = 1;
        Debug.Log("Multiplier reset to: " + clickFactor);
    }

    public int GetClickFactor()
    {
        return clickFactor;
    }

    public void PlayAudio(AudioClip clip)
    {
        soundEffectSource.clip = clip;
        soundEffectSource.Play();
    }
}

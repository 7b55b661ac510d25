using UnityEngine;
using TMPro;

/// <summary>
/// Handles the main click that earns bubbles.
/// </summary>
public class ButtonClickHandler : MonoBehaviour
{
    public CounterManager counterManager; // Reference to the CounterManager script
    public ClickManager[] clickManagerList;
    public AdvertismentManager advertismentManager;
    public LevelUpManager levelUpManager;
    public AudioSource audioSource;
    public AudioClip clip;


    // Called when the button is clicked
    public void OnButtonClick()
    {
        if (Time.timeScale == 0)
        {
            return;
        }
        // The first click hides the cursor.
        if (Cursor.visible)
        {
            Cursor.visible = false;
        }
        if (clip)
        {
            PlayAudio();
        }
        float factor = advertismentManager.GetClickFactor();
        float sum = sumClick();
        // Earned = levelUpFactor ^ adFactor * (1 + sum); e.g. 1.5^2 * (1 + 4) = 11.25, or 1.5 * 5
        // = 7.5 without the ad.
        counterManager.IncrementCount(Mathf.Pow(levelUpManager.GetLevelUpFactor(), factor)*(1+sum));     

    }

    // Sum the "clicks per second" of all buildings here
    public float sumClick()
    {
        // Owned click upgrades add linearly: factor * ownedCount each.
        float sum = 0;
        for(int i = 0; i < clickManagerList.Length; i++)
        {
            ClickManager cm = clickManagerList[i];
            sum += cm.factor * cm.ownedCount; // do not include value from ad into click
        }
        return sum;
    }
    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.time = 0f; // resets timer
        audioSource.Play();
    }

}

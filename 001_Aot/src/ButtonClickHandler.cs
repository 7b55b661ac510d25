/*
 * Handles the main click: adds one bubble plus the bonus from owned click upgrades, scaled by the
 * level-up factor and the advertisement multiplier, and plays the click sound.
 */
using UnityEngine;

public class ButtonClickHandler : MonoBehaviour
{
    public CounterManager counterManager; // 引用 CounterManager 脚本
    public ClickManager[] clickManagerList; // 引用 ClickManager 脚本列表
    public AdvertismentManager advertismentManager;
    public LevelUpManager levelUpManager;
    public AudioSource audioSource; // 音频组件
    public AudioClip clip; // 旋转音效

    public void OnButtonClick()
    {
        if (counterManager != null) // 确保引用不为空
        {
            float currentClick = sumClick();
            float levelUpFactor = levelUpManager.GetLevelUpFactor();
            int factor = advertismentManager.GetClickFactor();
            PlayAudio();
            // Example: upgrades summing to 4, level factor 1.5 and ad factor 2 add (1+4)*1.5*2 =
            // 15 bubbles.
            counterManager.IncrementCount((1+currentClick) * levelUpFactor * factor); // 增加计数
            Debug.Log("click: " + counterManager.GetCount());
        }
    }

    /// <summary>
    /// Each upgrade adds ownedCount times its factor; an empty list gives 0, so a click is then
    /// worth the base 1 before scaling.
    /// </summary>
    public float sumClick()
        {
            float sum = 0;
            foreach(ClickManager upgrade in clickManagerList)
            {
                sum += upgrade.ownedCount * upgrade.factor;
            }
            return sum;
        }

    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.Play();
    }
}

/*
 * Drives story progression. When the bubble total reaches the current phase's threshold, it resets
 * the total, shows that phase's story over a black background with a sound, and advances phase,
 * which raises the income multiplier from GetLevelUpFactor. After the last threshold it scrolls a
 * credits panel once, tracked by showCredit, and then keeps the final story shown. Phase and
 * showCredit are loaded from PlayerPrefs at start and saved at once, periodically and on quit.
 * Background music is paused during stories and credits and resumed through BGMisPause.
 */
using System;
using System.Collections;
using UnityEngine;
using TMPro;

public class LevelUpManager : MonoBehaviour
{
    public CounterManager counterManager;
    public float enhanceFactor;
    public GameObject panel;
    public GameObject blackBackground;
    public int[] thresholds; // 当计数器值达到这个阴影时，执行特定操作
    public GameObject[] stories;
    public AudioClip soundEffect; // 指定播放的音效
    public AudioSource audioSource; // 音频播放组件
    public BubbleEffectTrigger trigger;
    public int brickBackgroundIndex;
    public int autoSaveSeconds;   // 自动保存一次的秒数
    public float duration = 20f;               // 滚动持续时间
    public float scrollSpeed = 20f;               // 滚动速度
    public RectTransform creditsTransform;
    public float yLimit;
    
    public AudioSource CreditSource;
    public AudioClip CreditClip;
    public AudioSource BGMSource;
    private int phase;
    /// <summary>
    /// 0 until the credits have scrolled past yLimit once, then 1; it is saved so the credits do
    /// not repeat after a reload.
    /// </summary>
    private int showCredit;
    /// <summary>
    /// Set only when this class paused the music, so it resumes only what it paused.
    /// </summary>
    private bool BGMisPause;
    private const string phaseKey = "PhaseKey";
    private const string creditKey = "CreditKey"; // PlayerPrefs 的数据 key

    void Start()
    {
        // 从 PlayerPrefs 加载计数器值
        if (PlayerPrefs.HasKey(phaseKey))
        {
            phase = PlayerPrefs.GetInt(phaseKey);
            Debug.Log("Loaded phase value: " + phase);
        }
        else
        {
            phase = 0; // 如果没有保存过，则初始化为 0
            Debug.Log("No phase value found, initializing to 0.");
        }

        if(PlayerPrefs.HasKey(creditKey))
        {
            showCredit = PlayerPrefs.GetInt(creditKey);
        }
        else
        {
            showCredit = 0;
        }

        creditsTransform.gameObject.SetActive(false);
        
        StartCoroutine(AutoSave());
    }

    void Update()
    {
        LevelUP();
        Debug.Log("Show Credit: "+showCredit);
    }

    public float GetLevelUpFactor()
    {
        // Example: phase 2 with enhanceFactor 0.5 gives 1+2*0.5 = 2, doubling click and worker
        // income.
        return 1+phase*enhanceFactor;
    }

    public void LevelUP()
    {
        float currentCount = counterManager.GetCount(); // 获取当前计数器值
        // The credits branch waits until the story sound source is idle, and it starts once phase
        // has passed the last threshold.
        if(phase>=thresholds.Length && !audioSource.isPlaying)
        {
            if(showCredit==0)
            {
                
                panel.SetActive(false);
                blackBackground.SetActive(true);
                creditsTransform.gameObject.SetActive(true);
                // Moves the credits up by one frame's worth of scrollSpeed on each Update while
                // they are active.
                creditsTransform.localPosition += Vector3.up * scrollSpeed * Time.deltaTime;
                if(BGMSource.isPlaying)
                {
                    BGMisPause = true;
                    BGMSource.Pause();
                }
                if(!CreditSource.isPlaying)
                {
                    CreditSource.clip = CreditClip;
                    CreditSource.Play();
                }
                // Once the credits pass yLimit, showCredit becomes 1 and the next frame takes the
                // else branch.
                if(creditsTransform.localPosition.y >= yLimit)
                {
                    creditsTransform.gameObject.SetActive(false);
                    showCredit = 1;
                }
            }
            else
            {
                if(CreditSource.isPlaying)
                {
                    CreditSource.Stop();
                }
                if(BGMisPause)
                {
                    BGMisPause = false;
                    BGMSource.UnPause();
                }
                blackBackground.SetActive(false);
                creditsTransform.gameObject.SetActive(false);
                panel.SetActive(true);
                // Guards the index, because phase here is at least thresholds.Length and may be
                // past the last story.
                if(phase<stories.Length)
                {
                    stories[phase].SetActive(true);
                }
                return;
            } 
        }
        // At most one phase can advance per frame, and the count is zeroed, so the next threshold
        // must be reached again from 0.
        if (phase < thresholds.Length && currentCount >= thresholds[phase])
        {
            counterManager.count = 0;
            trigger.PlaySoundAndHideEffects();
            panel.SetActive(false);
            blackBackground.SetActive(true);
            stories[phase].SetActive(true);
            creditsTransform.gameObject.SetActive(false);
            // The phase sound plays on CreditSource, and DeactivateObjectAfterSound waits for that
            // source to go idle.
            CreditSource.clip = soundEffect;
            CreditSource.Play();
            if(BGMSource.isPlaying)
            {
                BGMisPause = true;
                BGMSource.Pause();
            }
            // 当达到下一个阈值时执行该操作
            phase++; // 增加阶段数
        
            // 启动协程，在音效播放完毕后再关闭物体和打印调试信息
            StartCoroutine(DeactivateObjectAfterSound());
        
            Debug.Log($"Current Phase: {phase}, Thresholds Length: {thresholds.Length}");
        }
    }
    // 协程：在音效播放完毕后关闭物体
    private IEnumerator DeactivateObjectAfterSound()
    {
        // 等待音效播放完毕
        yield return new WaitWhile(() => CreditSource.isPlaying);
        blackBackground.SetActive(false);
        // phase has already been incremented, so phase-1 is the story that was shown.
        stories[phase-1].SetActive(false);
        panel.SetActive(true);
        if(BGMisPause)
        {
            BGMisPause = false;
            BGMSource.UnPause();
        }
    }

    /// <summary>
    /// Sets phase without saving; Testing calls it together with SetShowCredit.
    /// </summary>
    public void SetPhase(int i)
    {
        phase = i;
    }

    public void SetShowCredit(int i)
    {
        showCredit = i;
    }
    public int GetPhase()
    {
        return phase;
    }
    public void SavePhase()
    {
        PlayerPrefs.SetInt(phaseKey, phase); // 保存当前阶段到 PlayerPrefs
        PlayerPrefs.SetInt(creditKey, showCredit);
        PlayerPrefs.Save(); // 确保数据立即写入磁盘
        Debug.Log("Phase saved: " + phase);
    }

    private IEnumerator AutoSave()
    {
        
        while (true)
        {
            Debug.Log("Auto Save");
            SavePhase();
            yield return new WaitForSeconds(autoSaveSeconds);
        }
    }

    // 游戏关闭时保存
    public void OnGameEnd()
    {
        SavePhase();
    }

    // 监听应用程序退出事件
    public void OnApplicationQuit()
    {
        SavePhase();
    }
} 

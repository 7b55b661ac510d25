/*
 * Manages one purchasable click upgrade. Its owned count is restored from PlayerPrefs under
 * buttonName plus a shared suffix, its next price grows geometrically with that count, and
 * purchases are paid from CounterManager's bubble total. Update copies the bubble total locally
 * every frame and refreshes the count, price, button enablement and an on-canvas item.
 * ButtonClickHandler reads ownedCount and factor to boost each click. The count is saved at start,
 * every autoSaveSeconds and on quit.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using TMPro;

public class ClickManager : MonoBehaviour
{
    public int ownedCount;
    public int baseCost;                 // 基础成本
    public double costGrowthFactor;       // 成本增长因子 (1.15)
    public float factor;
    public AudioSource audioSource;
    public AudioClip audioClip;
    public TMP_Text costText;             // 用于显示成本的UI文本
    public TMP_Text countText;           // 用于显示已购工人数量的UI文本
    public GameObject itemInCanvas;      // canvas object of worker
    public CounterManager counterManager; // 引用计数器管理脚本
    public Button currentButton;          // 存储 UI 按钮的引用
    private int nextCost;                 // 当前需要的下一个工人的成本
    /// <summary>
    /// Local copy of the bubble total, refreshed in Start and every Update; BuyWorker and UpdateUI
    /// compare prices against it.
    /// </summary>
    private float bubbles;
    public string buttonName;     // 按钮名称，用于区分不同的按钮
    public int autoSaveSeconds;
    /// <summary>
    /// Prefixed with buttonName so each upgrade has its own key; CounterManager uses this bare
    /// string for the bubble total.
    /// </summary>
    private const string CounterKey = "CounterValue";
    /// <summary>
    /// Tracks whether itemInCanvas is shown, so SetActive runs only when the state changes.
    /// </summary>
    private bool showItem;
    void Start()
    {
        bubbles = counterManager.GetCount();
        
        // 初始化工人数量为 0
        if(PlayerPrefs.HasKey(buttonName + CounterKey))
        {
            ownedCount = PlayerPrefs.GetInt(buttonName + CounterKey);
        }
        else
        {
            ownedCount = 0;
        }
        showItem = false;
        
        // 启动时就根据当前工人数量计算下一个成本
        ChangeCost();
        Debug.Log("Next Cost: " + nextCost+" OwnedCount: "+ownedCount);
        // 初始化UI
        UpdateUI();
        StartCoroutine(AutoSave());
    }

    void Update()
    {
        bubbles = counterManager.GetCount();
        UpdateUI(); // 每帧更新UI
        
    }

    public int GetOwnCount()
    {
        return ownedCount;
    }

    /// <summary>
    /// Checks the bubbles copy from the latest Update rather than reading the counter again.
    /// </summary>
    public void BuyWorker()
    {
        if (bubbles >= nextCost)
        {
            counterManager.DecreaseCount(nextCost);
            ownedCount++;
            ChangeCost();           // 更新下一个工人的成本
            UpdateUI();           // 更新UI显示
            PlaySound();
        }
        else
        {
            Debug.Log("Not enough bubbles to buy it!");
        }
    }
    
    /// <summary>
    /// Example: baseCost 100, growth 1.15 and 3 owned give 100*1.15^3 = 152.0875, which the int
    /// cast truncates to 152.
    /// </summary>
    public void ChangeCost()
    {
        // 计算下一个工人的成本
        nextCost = (int)(baseCost * System.Math.Pow(costGrowthFactor, ownedCount));
    }

    public void UpdateUI()
    {
        countText.text = ownedCount.ToString();        // 显示已购买的工人数量
        costText.text = nextCost.ToString();              // 显示下一个工人的成本
        if(bubbles<nextCost)
        {
            currentButton.interactable = false;
        }
        else
        {
            currentButton.interactable = true;
        }
        // The item appears with the first purchase and hides again only when the count returns to
        // 0, as Testing sets it.
        if(!showItem && ownedCount>0)
        {
            showItem = true;
            itemInCanvas.SetActive(true);
        }
        else if(showItem && ownedCount == 0)
        {
            showItem = false;
            itemInCanvas.SetActive(false);
        }
    }

    public void PlaySound()
    {
        if (audioSource != null)
        {
            audioSource.clip = audioClip; // 设置要播放的音频剪辑
            audioSource.Play(); // 播放音频
        }
    }
    
    // 保存计数器数值到 PlayerPrefs
    public void Save()
    {
        PlayerPrefs.SetInt(buttonName + CounterKey, ownedCount);
        PlayerPrefs.Save();
        Debug.Log(buttonName + " Saved");
    }

    private IEnumerator AutoSave()
    {
        
        // Saves once right away, then once per interval.
        while (true)
        {
            Debug.Log("Auto Save");
            Save();
            yield return new WaitForSeconds(autoSaveSeconds);
        }
    }

    // 游戏关闭时保存
    public void OnGameEnd()
    {
        Save();
    }

    // 监听应用程序退出事件
    public void OnApplicationQuit()
    {
        Save();
    }
}

/*
 * Holds the shared bubble total that the click, worker, upgrade, level-up and lock code read or
 * change. The value is loaded from PlayerPrefs at start and saved at once, every autoSaveSeconds
 * and on quit. Each frame it shows the total rounded down and switches among images according to
 * the threshold band the total falls in. It also sums per-second output across the worker managers
 * for the bomb bonus.
 */
using UnityEngine;
using System; // 添加这个命名空间
using System.Collections;
using TMPro;
using UnityEngine.UI;

public class CounterManager : MonoBehaviour
{
    public TMP_Text counterText; // 显示计数器数值的文本
    public int autoSaveSeconds;   // 自动保存一次的秒数
    public float count; // 当前计数器值
    public Image[] images; // 显示不同小孩图片的Image数组
    public int[] thresholds; // 对应的计数值
    public WorkerManager[] workerManagerList; // 引用 WorkerManager 脚本
    public ClickManager compressor;
    public ClickManager blackhole;

    private const string CounterKey = "CounterValue"; // PlayerPrefs 的数据 key

    void Start()
    {
        // 从 PlayerPrefs 加载计数器值
        if (PlayerPrefs.HasKey(CounterKey))
        {
            count = PlayerPrefs.GetFloat(CounterKey);
            Debug.Log("Loaded counter value: " + count);
        }
        else
        {
            count = 0; // 如果没有保存过，则初始化为 0
            Debug.Log("No counter value found, initializing to 0.");
        }

        StartCoroutine(AutoSave());
    }

    public void Update()
    {
        // Floor hides fractional bubbles from passive income; for example 12.9 shows as 12.
        counterText.text = Math.Floor(count).ToString(); // 将整数值显示在 UI 文本上
        UpdateActiveImage();
    }

    /// <summary>
    /// Adds each worker's BPS times owned count; the level-up factor used in WorkerManager's
    /// payouts is not included.
    /// </summary>
    public float GetTotalBPS()
    {
        float total = 0;
        foreach (WorkerManager worker in workerManagerList)
        {
            total += worker.GetBPS();
        }
        Debug.Log("Total BPS: "+total);
        return total;
    }
    // 增加计数器值（默认增加 1）
    public void IncrementCount(float amount = 1)
    {
        count += amount;
    }

    // 减少计数器值（默认减少 1）
    public void DecreaseCount(float amount = 1)
    {
        count -= amount;
    }
    
    // 获取当前计数器值
    public float GetCount()
    {
        return count;
    }

    // 保存计数器数值到 PlayerPrefs
    public void SaveCounter()
    {
        PlayerPrefs.SetFloat(CounterKey, count); // 保存当前计数器值到 PlayerPrefs
        PlayerPrefs.Save(); // 确保数据立即写入磁盘
        Debug.Log("Counter saved: " + count);
    }

    private IEnumerator AutoSave()
    {
        
        while (true)
        {
            Debug.Log("Auto Save");
            SaveCounter();
            yield return new WaitForSeconds(autoSaveSeconds);
        }
    }

    // 游戏关闭时保存
    public void OnGameEnd()
    {
        SaveCounter();
    }

    // 监听应用程序退出事件
    public void OnApplicationQuit()
    {
        SaveCounter();
    }

    /// <summary>
    /// Starts at -1 so the first Update always calls SetActiveImage.
    /// </summary>
    private int currentActiveIndex = -1; // 用来记录当前激活的Image索引
    // 根据当前计数切换Image
    private void UpdateActiveImage()
    {
        // 检查当前计数处于哪个范围
        int newActiveIndex = GetActiveImageIndex();
        
        // 当计数器改变时，才调用 SetActive
        if (newActiveIndex != currentActiveIndex)
        {
            SetActiveImage(newActiveIndex);
            currentActiveIndex = newActiveIndex; // 更新当前激活的索引
        }
    }

    // 获取当前应该激活的Image索引
    private int GetActiveImageIndex()
    {
        // Returns the first band whose threshold exceeds the count. Example with thresholds {100,
        // 1000}: count 50 gives 0, 500 gives 1, and 5000 falls through to the last index, 1.
        for (int i = 0; i < thresholds.Length; i++)
        {
            if (count < thresholds[i])
            {
                return i; // 返回对应的Image索引
            }
        }
        return thresholds.Length-1; // 超过所有阈值时激活最后一个Image
    }

    // 激活指定的Image，并隐藏其他的Image
    private void SetActiveImage(int index)
    {
        // Every image except index is hidden; an index outside the array hides them all.
        for (int i = 0; i < images.Length; i++)
        {
            images[i].gameObject.SetActive(i == index); // 只激活指定的Image
        }
    }
}

/*
 * Unlocks a row of lock overlays one at a time, in order, as the bubble total passes each
 * threshold. Unlock flags are stored in PlayerPrefs as a comma-separated string of 1s and 0s,
 * loaded at start and saved at once, every autoSaveSeconds and on quit. index marks the first
 * still-locked slot: UpdateUI hides every lock before it each frame and opens the next one when
 * its threshold is exceeded. Other managers read the flags through GetIndexUnlock.
 */
using UnityEngine;
using System.Collections;

public class LockManager : MonoBehaviour
{
    public CounterManager counterManager; // 引用计数器管理脚本
    public GameObject[] locks;    // 要显示的物体 A
    public int[] thresholds; // 阈值列表
    public int autoSaveSeconds;   // 自动保存一次的秒数
    public LabelManager labelManager;
    private const string BoolArrayKey = "BoolArray"; // 存储布尔列表的 key
    private bool[] showList; // 用于判断是否显示物体
    /// <summary>
    /// First locked position; every slot below it is unlocked.
    /// </summary>
    private int index;
    void Start()
    {
        
        InitializeLocks();
        labelManager.ToggleButtons();
        StartCoroutine(AutoSave());
    }

    public static void SaveBoolArray(bool[] boolArray)
    {
        // 将布尔数组转换为一个字符串
        string serializedArray = string.Join(",", System.Array.ConvertAll(boolArray, b => b ? "1" : "0"));

        // 保存字符串到 PlayerPrefs
        PlayerPrefs.SetString(BoolArrayKey, serializedArray);
        PlayerPrefs.Save(); // 必须调用 Save 以确保数据写入文件

        Debug.Log("Saved Bool Array: " + serializedArray);
    }

    public static bool[] LoadBoolArray(int arrayLength)
    {
        // 从 PlayerPrefs 获取保存的字符串
        string serializedArray = PlayerPrefs.GetString(BoolArrayKey);

        Debug.Log("Loaded Bool Array: " + serializedArray);
        // 将字符串拆分回布尔数组
        string[] stringArray = serializedArray.Split(',');
        bool[] boolArray = new bool[arrayLength];

        for (int i = 0; i < arrayLength; i++)
        {
            // A lock missing from a shorter saved string, for example after locks are added, stays
            // locked.
            boolArray[i] = i < stringArray.Length && stringArray[i] == "1";
        }

        return boolArray;
    }

    void Update()
    {
        UpdateUI();
    }

    public bool GetIndexUnlock(int index)
    {
        // After InitializeLocks, showList has one entry per element of locks.
        return showList[index];
    }
    // 根据保存的数据初始化各个锁的状态
    public void InitializeLocks()
    {
        if (PlayerPrefs.HasKey(BoolArrayKey))
        {
            showList = LoadBoolArray(locks.Length);
        }
        else
        {
            showList = new bool[locks.Length];
            for(int i = 0;i<locks.Length;i++)
            {
                showList[i] = false;
            }
            Debug.Log("No counter bool list found");
        }
        // Counts only the leading run of unlocked flags, so a saved 1 after a 0 leaves index at
        // the 0, and that later lock stays visible until UpdateUI reaches it.
        index = 0;
        while(index < showList.Length)
        {
            if(!showList[index])
            {
                break;
            }
            else
            {
                locks[index].SetActive(false);
            }
            index++;
        }
    }

    public void UpdateUI()
    {
        float currentCount = counterManager.GetCount();
        for(int i = 0;i<index;i++)
        {
            locks[i].SetActive(false);
        }
        // The count must be strictly greater than the threshold. At most one lock opens per frame,
        // so a large total opens successive locks over successive frames.
        if(index < thresholds.Length && index < showList.Length && currentCount>thresholds[index])
        {
            showList[index] = true;
            locks[index].SetActive(false);
            index ++;
        }
    }

    /// <summary>
    /// Clears the flags but leaves index and the already hidden locks unchanged; Testing calls it.
    /// </summary>
    public void RestoreBoolArray()
    {
        for(int i=0;i<showList.Length;i++)
        {
            showList[i] = false;
        }
    }

    private IEnumerator AutoSave()
    {
        
        while (true)
        {
            Debug.Log("Auto Save");
            SaveBoolArray(showList);
            yield return new WaitForSeconds(autoSaveSeconds);
        }
    }

    // 游戏关闭时保存
    public void OnGameEnd()
    {
        SaveBoolArray(showList);
    }

    // 监听应用程序退出事件
    public void OnApplicationQuit()
    {
        SaveBoolArray(showList);
    }
}

using System.Collections;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Tracks which items are locked, unlocks them by threshold and saves the flags.
/// </summary>
public class LockManager : MonoBehaviour
{

    public CounterManager counterManager;
    public GameObject[] locks;
    public int[] thresholds;
    private bool[] locked; // lock button is not interactable if true, and can't see their stats
    public int autoSaveSeconds = 10;

    public LabelManager labelManager;

    void Start()
    {
        RestoreBoolArray();

        StartCoroutine(SaveBoolCoroutine(locked));
    }

    void Update()
    {
        UpdateUI();
    }

    // Save a boolean array to PlayerPrefs
    public static void SaveBoolArray(bool[] boolArray)
    {
        string saveKey = "lock_count"; // Or any descriptive key
        for (int i = 0; i < boolArray.Length; i++)
        {
            // One key per index: "lock_count0", "lock_count1" and so on, 1 meaning locked.
            PlayerPrefs.SetInt(saveKey+i.ToString(), boolArray[i] ? 1 : 0);
        }
        PlayerPrefs.Save();
    }

    // Load a boolean array from PlayerPrefs
    public static bool[] LoadBoolArray(int arrayLength)
    {
        string saveKey = "lock_count"; // Or any descriptive key

        bool[] loadedArray = new bool[arrayLength];
        for (int i = 0; i < arrayLength; i++)
        {
            // A missing key reads as locked, so a new save starts with everything locked.
            int isLocked = PlayerPrefs.GetInt(saveKey + i.ToString(), 1);
            loadedArray[i] = (isLocked==1); // true if locked by assigning stored value
        }
        return loadedArray;
    }




    public bool GetIndexUnlock(int index)
    {
        return !locked[index];
    }
    public void InitializeLocks()
    {
        // All flags become false, i.e. unlocked, until restored or set.
        locked = new bool[locks.Length];
    }

    private IEnumerator SaveBoolCoroutine(bool[] locked)
    {
        while (true)
        {
            yield return new WaitForSeconds(autoSaveSeconds);

            SaveBoolArray(locked);
        }
    }

    public void UpdateUI()
    {
        for (int i = 0; i < locks.Length; i++)
        {
            // Unlocking only goes one way; dropping below a threshold never locks again.
            if (thresholds[i] <= counterManager.GetCount())
            {
                locked[i] = false;
                locks[i].SetActive(false);
            }
        }
    }

    public void RestoreBoolArray()
    {
        locked = new bool[locks.Length];
        bool[] loadedBools = LoadBoolArray(locked.Length);

        for (int i = 0; i < locked.Length; i++)
        {
            locked[i] = loadedBools[i];
            if (!locked[i])
            {
                // Only unlocked entries are hidden; locked ones keep their scene state.
                locks[i].SetActive(false);
            }
        }
    }


    // Call this when the game ends
    public void OnGameEnd()
    {
        SaveBoolArray(locked);
    }

    // Call this when the application quits
    public void OnApplicationQuit()
    {
        SaveBoolArray(locked);
    }

}

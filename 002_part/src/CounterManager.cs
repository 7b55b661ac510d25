using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Holds the bubble total, adds worker income each frame and saves the total.
/// </summary>
public class CounterManager : MonoBehaviour
{

    public TMP_Text counterText; // Reference to the UI Text element where the count will be displayed
    public int autoSaveSeconds = 10;
    public float count = 0; //  var so Increment/decrement works better


    public Image[] images;
    public int[] thresholds;

    public WorkerManager[] workerManagerList;
    public ClickManager compressor;
    public ClickManager blackhole;




    void Start()
    {
        count = PlayerPrefs.GetFloat("global_counter", 0);

        StartCoroutine(SaveCounterCoroutine());
    }

    // Update is called once per frame
    public void Update()
    {
        // Income scales with frame time, so it accrues per second regardless of frame rate.
        float incrementAmount = GetTotalBPS() * Time.deltaTime;
        IncrementCount(incrementAmount);
        counterText.text = (Mathf.FloorToInt(count*100.0f)/100.0f).ToString(); // rounds to 2dp and converts to string
    }

    public float GetTotalBPS()
    {
        float sum = 0;
        for(int i = 0; i < workerManagerList.Length; i++)
        {
            WorkerManager wm = workerManagerList[i];
            // Each worker adds BPS * ownedCount, e.g. 0.5 * 4 = 2 bubbles per second.
            sum += wm.BPS*wm.ownedCount;
        }
        return sum;
    }
   

    public void IncrementCount(float amount = 1)
    {
        count += amount;
    }
    public void DecreaseCount(float amount = 1)
    {
        count = count - amount;
        // Truncates down to 2 decimals, e.g. 12.349 shows 12.34.
        counterText.text = (Mathf.FloorToInt(count*100.0f)/100.0f).ToString(); // rounds to 2dp and converts to string



    }
    public float GetCount()
    {
        return count;
    }

   
    // this class also manages auto saving
    IEnumerator SaveCounterCoroutine()
    {
        while (true)
        {
            yield return new WaitForSeconds(autoSaveSeconds);

            SaveCounter();
        }
    }
    public void SaveCounter()
    {
        string saveKey = "global_counter"; // Example key, can be based on upgrade ID, etc.
        // The total is saved as a float, which loses precision at large counts.
        PlayerPrefs.SetFloat(saveKey, count);
        PlayerPrefs.Save(); // Force write to disk
        Debug.Log("Counter Saved!");
    }

    // Call this when the game ends
    public void OnGameEnd()
    {
        SaveCounter();
    }

    // Call this when the application quits
    public void OnApplicationQuit()
    {
        SaveCounter();
    }
}

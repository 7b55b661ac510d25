/*
 * Sells a click upgrade whose price grows geometrically, shows the price and owned count in two
 * text fields, and keeps the count in PlayerPrefs. ButtonClickHandler adds factor × ownedCount
 * over all of these to each click. Start loads the count, then a coroutine saves it every
 * autoSaveSeconds, and quitting saves it too.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using System;
using UnityEngine.UI;

public class ClickManager : MonoBehaviour
{

    public int ownedCount = 0;
    public int baseCost = 15;
    /// <summary>
    /// Worked price: base 15, growth 1.15 and 3 owned give 15 × 1.520875 = 22.81, truncated to 22.
    /// </summary>
    public double costGrowthFactor = 1.15; // must be double for Math.Pow() to work
    public float factor = 1;

    public AudioSource audioSource; // gotta add the comp first via inspector
    public AudioClip audioClip;

    public TMP_Text costText;
    public TMP_Text countText;

    /// <summary>
    /// The Button's name becomes the save key, so two items with the same name share one saved
    /// count.
    /// </summary>
    public GameObject itemInCanvas; // the object that will have the Button script that calls the methods
    public CounterManager counterManager;
    public Button currentButton;

    public string buttonName = "";

    public int autoSaveSeconds = 10;

    void Start()
    {
        currentButton = itemInCanvas.GetComponent<Button>();

        buttonName = currentButton.name;

        // With no saved value the count starts at 0.
        ownedCount = PlayerPrefs.GetInt(buttonName, 0);

        UpdateUI();

        StartCoroutine(SaveData());

    }
    IEnumerator SaveData()
    {
        while (true)
        {
            yield return new WaitForSeconds(autoSaveSeconds);

            Save();
        }
    }

    public int GetOwnCount()
    {
        return ownedCount;
    }
    public void BuyWorker()
    {
        if(Time.timeScale == 0)
        {
            return;
        }
        // The int cast truncates, so the price is rounded down.
        int cost = (int) (baseCost * Math.Pow(costGrowthFactor, ownedCount));
        // Buying requires the float count to be at least the integer price. Otherwise nothing
        // changes and no sound plays.
        if (counterManager.GetCount() >= cost)
        {
            
            counterManager.DecreaseCount(cost);
            ownedCount = ownedCount + 1; // will be non-static
            ChangeCost();


            UpdateUI();
            PlaySound();
        }
    }

    public void ChangeCost()
    {
        // Uses the already incremented ownedCount, so it shows the price of the next unit.
        int cost = (int)(baseCost * Math.Pow(costGrowthFactor, ownedCount));
        costText.text = "Price: " + cost; 
    }

    public void UpdateUI()
    {
        ChangeCost();
        countText.text = ownedCount.ToString(); 
    }

    public void PlaySound()
    {
        if (audioClip)
        {
            audioSource.enabled = true;
            audioSource.clip = audioClip;
            audioSource.time = 0f; // resets timer
            audioSource.Play();
        }
        return;
    }

    public void Save()
    {
        PlayerPrefs.SetInt(buttonName, ownedCount);
        PlayerPrefs.Save(); // Force write to disk
        Debug.Log("Group " + buttonName + " Saved!");
    }

    // Call this when the game ends
    public void OnGameEnd()
    {
        Save();
    }

    // Call this when the application quits
    public void OnApplicationQuit()
    {
        Save();
    }
}

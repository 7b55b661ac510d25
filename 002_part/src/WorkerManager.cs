using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using System;
using UnityEngine.UI;
/// <summary>
/// One worker type giving BPS income per owned unit, with growing price and a count saved under the
/// button's name.
/// </summary>
public class WorkerManager : MonoBehaviour
{

    public int ownedCount = 0;
    public float BPS = 0.5f;

    public int baseCost = 15;
    public double costGrowthFactor = 1.15; // must be double for Math.Pow() to work

    public AudioSource audioSource; // gotta add the comp first via inspector
    public AudioClip audioClip;
    public LevelUpManager levelUpManager;

    public TMP_Text costText;
    public TMP_Text countText;

    public GameObject itemInCanvas; // the object that will have the Button script that calls the methods
    public CounterManager counterManager;
    public float incrementInterval = 1; // when sleeping, incrementAmount is preserved as BPS is multiplied with Time.deltaTime. Incorrect calculation

    public Button currentButton;

    public string buttonName = "";

    public int autoSaveSeconds = 10;

    void Start()
    {
        currentButton = itemInCanvas.GetComponent<Button>();

        buttonName = currentButton.name;

        // Keyed by the button name, so two buttons with the same name share one saved count.
        ownedCount = PlayerPrefs.GetInt(buttonName, 0);

        UpdateUI();

        StartCoroutine(SaveData());

    }
    IEnumerator SaveData()
    {
        while (true) {
            yield return new WaitForSeconds(autoSaveSeconds);

            Save();
        }
    }

    public float GetBPS()
    {
        return BPS;
    }
    public void BuyWorker()
    {
        if (Time.timeScale == 0)
        {
            return;
        }
        // Price = baseCost * growth^owned, truncated; e.g. 15 * 1.15^10 = 60.68, so 60.
        int cost = (int)(baseCost * Math.Pow(costGrowthFactor, ownedCount));
        // A short balance does nothing.
        if (counterManager.GetCount() >= cost)
        {
            
            // Lowering the count also refreshes the counter text.
            counterManager.DecreaseCount(cost);
            ownedCount = ownedCount + 1; // will be non-static
            ChangeCost();


            UpdateUI();
            PlaySound();
        }
    }

    public void ChangeCost()
    {
        // Shows the price of the next purchase with the formula from BuyWorker.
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
        // Writes to disk on every autosave tick and on quit.
        PlayerPrefs.SetInt(buttonName, ownedCount);
        PlayerPrefs.Save(); // Force write to disk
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

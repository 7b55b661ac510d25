using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Advances story phases as the total crosses thresholds and supplies the click level factor.
/// </summary>
public class LevelUpManager : MonoBehaviour
{
    public CounterManager counterManager;
    public float enhanceFactor = 1.5f; // raise button's click factor as the current click factor 
    public GameObject panel;
    public GameObject blackBackground;
    public int[] thresholds; // 0 because we start from that point (except the 0.5)
    public GameObject[] stories;

    public float duration = 10;
    public AudioClip soundEffect;
    public AudioSource audioSource;

    public BubbleEffectTrigger trigger;

    public int brickBackgroundIndex = 5; // stop displaying story.

    public int autoSaveSeconds = 10;

    public RectTransform creditsTransform; // for end credit only

    public float scrollSpeed = 800f;  // pixels per second - start with 800, and gradually increase so that it speeds up to the top of the screen

    public float yLimit = 1520; // this is the same for every resolution- the top candy

    public AudioSource CreditSource;
    public AudioClip CreditClip;

    public AudioSource BGMSource;

    void Start()
    {
        StartCoroutine(SavePhaseCoroutine());
    }

    // runs in background
    IEnumerator SavePhaseCoroutine()
    {
        while (true)
        {
            yield return new WaitForSeconds(autoSaveSeconds);


            SavePhase();
        }
    }

    

    public float GetLevelUpFactor()
    {
        return enhanceFactor;
    }

    public void LevelUP()
    {
        audioSource.enabled = true;
        // this is only called by index, so fit the index correctly in inspector
        // checking for >didnt work because it would loop
        int prev = GetPhase();
        int end = stories.Length;
        // May pass several thresholds in one call, each starting its own story.
        for (int i=prev; i < end; i++)
        {
            // thresholds needs at least stories.Length entries or this indexes out of range.
            if(counterManager.GetCount() >= thresholds[i])
            {
                SetPhase(i+1);
                // Reaching brickBackgroundIndex stops the loop without showing that story.
                if ((i + 1)==brickBackgroundIndex)
                {
                    break;
                }
                StartCoroutine(SetStory(i));
            }
            else
            {
                break;
            }
            
        }
        return;
    }
    IEnumerator SetStory(int index)
    {
        // irl tryna set story_i-1 to false, story_i to true for reading. && green panel thing
        if (index == 0)
        {
            audioSource.clip = soundEffect;
            audioSource.time = 0f; // resets timer
            audioSource.Play();
        }

        panel.SetActive(true);
        if (index != 0)
        {
            // Hides the previous story so only one is visible.
            stories[index - 1].SetActive(false);
        }
        stories[index].SetActive(true);

        // The bubble shows one second before duration ends; a duration under 1 gives no wait.
        yield return new WaitForSeconds(duration-1);

        trigger.SpawnBubbleEffect();
        // two-frame process for reading the next story
        // click on the bubble and the the story appears (from ButtonClickedHandler.OnButtonClick())
        // this time the panel and black background are gone.

        // click on the story to go to next seen
    }

    

    public void SetPhase(int i)
    {
        // Only activates the stories container; i is unused, the phase follows from the active
        // story.
        stories[0].transform.parent.gameObject.SetActive(true); // stories container will call it.

        
    }

    /// <summary>
    /// Needs at least six stories. With the container active but no story from 1 to 5 shown, this
    /// returns 0, the same as before any story.
    /// </summary>
    public int GetPhase()
    {
        if (!stories[0].transform.parent.gameObject.activeSelf)
        {
            return 0;
        }
        else
        {
            if (stories[1].activeSelf)
            {
                return 1;
            }
            else if (stories[2].activeSelf)
            {
                return 2;
            }
            else if (stories[3].activeSelf)
            {
                return 3;
            }
            else if (stories[4].activeSelf)
            {
                return 4;
            }
            else if (stories[5].activeSelf)
            {
                return 5;
            }
        }
        return 0;
    }

    public void SavePhase()
    {
        // Saves the phase under "global_count", a key separate from "global_counter" used for
        // bubbles.
        string saveKey = "global_count"; // Example key, can be based on upgrade ID, etc.
        PlayerPrefs.SetInt(saveKey, GetPhase());
        PlayerPrefs.Save(); // Force write to disk
    }

    // Call this when the game ends
    public void OnGameEnd()
    {
        SavePhase();
    }

    // Call this when the application quits
    public void OnApplicationQuit()
    {
        SavePhase();
    }
}

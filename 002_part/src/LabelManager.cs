using UnityEngine;

/// <summary>
/// Toggles the worker and click panels and their cancel buttons together.
/// </summary>
public class LabelManager : MonoBehaviour
{

    public GameObject[] showList; // something that opens each worker or click
    public GameObject[] cancelList; // the cancel button
    public LockManager lockManager; // not relevant unless show list contains a ClickManager

    public AudioSource audioSource; // gotta add the comp first via inspector
    public AudioClip clip;


    // Start is called before the first frame update
    void Start()
    {
        // All panels start hidden.
        for (int i = 0; i < showList.Length; i++)
        {
            showList[i].SetActive(false);
        }

        for (int i = 0; i < cancelList.Length; i++)
        {
            cancelList[i].SetActive(false);
        }
    }

    public void ToggleButtons()
    {
        PlayAudio();
        for (int i = 0; i < showList.Length; i++)
        {
            ClickManager cm = showList[i].GetComponent<ClickManager>();
            // Panel i with a ClickManager is matched to lock i, so showList order must follow the
            // lock order.
            if(cm != null && !lockManager.GetIndexUnlock(i))
            {
                continue;
            }
            // Each toggle flips the current state, so panels opened elsewhere fall out of step.
            showList[i].SetActive(!showList[i].activeSelf);
        }

        for(int i = 0; i < cancelList.Length; i++)
        {
            cancelList[i].SetActive(!cancelList[i].activeSelf);
        }
    }


    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.time = 0f; // resets timer
        audioSource.Play();
    }
}

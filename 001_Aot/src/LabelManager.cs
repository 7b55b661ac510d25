/*
 * Switches panels when a tab button is pressed: plays a click sound, hides everything in
 * cancelList, shows everything in showList, then has LockManager reapply lock visibility.
 */
using UnityEngine;

public class LabelManager : MonoBehaviour
{
    public GameObject[] showList;
    public GameObject[] cancelList; 
    public LockManager lockManager;
    public AudioSource audioSource;
    public AudioClip clip;
    public void ToggleButtons()
    {
        PlayAudio();
        foreach(GameObject item in cancelList)
        {
            item.SetActive(false);
        }
        foreach(GameObject item in showList)
        {
            item.SetActive(true);
        }
        // Runs last so locks already passed stay hidden in the panels just shown.
        lockManager.UpdateUI();
    }

    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.Play();
    }
}

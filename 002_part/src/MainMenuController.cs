/*
 * Main menu buttons: start plays a click sound and loads the game scene unless time is paused, and
 * quit exits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenuController : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip clip;
    public void StartGame()
    {
        if (Time.timeScale == 0)
        {
            return;
        }
        PlayAudio();
        SceneManager.LoadScene("GameScreen");
    }
    public void QuitGame()
    {
        Application.Quit();
        
    }

    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.time = 0f; // resets timer
        audioSource.Play();
    }
}

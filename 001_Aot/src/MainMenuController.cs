/*
 * Menu buttons that play a click sound, then load the scene named MainScene or quit the
 * application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class MainMenuController : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip clip;
    public void StartGame()
    {
        PlayAudio();
        SceneManager.LoadScene("MainScene");
    }
    public void QuitGame()
    {
        PlayAudio();
        // Application.Quit has no effect inside the Unity editor.
        Application.Quit();
    }
    public void PlayAudio()
    {
        audioSource.clip = clip;
        audioSource.Play();
    }
}

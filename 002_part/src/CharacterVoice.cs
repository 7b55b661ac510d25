/*
 * Plays a random clip from audioClips every interval seconds, forever, at the source's own volume.
 */
using UnityEngine;
using System.Collections;

public class CharacterVoice : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip[] audioClips;
    public float interval;

    IEnumerator Start()
    {
        while (true)
        {
            yield return new WaitForSeconds(interval);
            // Integer Random.Range excludes the maximum, so every index is valid.
            audioSource.PlayOneShot(audioClips[Random.Range(0, audioClips.Length)], audioSource.volume);
        }
    }
}

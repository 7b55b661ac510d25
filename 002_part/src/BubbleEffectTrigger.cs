using System.Collections;
using UnityEngine;

/// <summary>
/// Spawns a timed bubble effect prefab and plays its sound.
/// </summary>
public class BubbleEffectTrigger : MonoBehaviour
{
    public GameObject bubbleEffectPrefab;
    public float lifeTime;
    public AudioSource audioSource; // Reference to the AudioSource component


    // Method to spawn the "bubble effect" at the current position
    public void SpawnBubbleEffect()
{
        // Without a source the effect is skipped too, not only the sound.
        if (audioSource == null)
        {
            Debug.LogError("AudioSource is not assigned.");
            return;
        }

        // gotta add the comp first via inspector
        audioSource.enabled = true;

        StartCoroutine(SpawnEffects());
    }
    public void PlaySoundAndHideEffects()
    {
        if (audioSource == null)
        {
            Debug.LogError("AudioSource is not assigned.");
            return;
        }
        audioSource.Play();
    }

    IEnumerator SpawnEffects()
    {
        // Each call creates its own instance, destroyed after lifeTime seconds.
        GameObject bubbleEffect = Instantiate(bubbleEffectPrefab, transform.position, Quaternion.identity);
        yield return new WaitForSeconds(lifeTime);
        Destroy(bubbleEffect);
    }
}

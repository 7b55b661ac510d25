/*
 * Plays a randomly chosen voice clip on start and again every interval seconds for as long as the
 * component runs.
 */
using System.Collections;
using UnityEngine;

public class CharacterVoice : MonoBehaviour
{
    public AudioSource audioSource; // 用于播放音频的AudioSource组件
    public AudioClip[] audioClips;  // 用于存储多个AudioClip的数组
    public float interval = 30f;    // 每隔多少秒播放一次音频

    void Start()
    {
        // 检查AudioClip数组或AudioSource是否为空
        if (audioClips.Length == 0 || audioSource == null)
        {
            Debug.LogWarning("AudioSource 或 AudioClip 数组未设置！");
            return;
        }

        // 启动协程，开始每隔指定时间播放随机AudioClip
        StartCoroutine(PlayRandomAudio());
    }

    IEnumerator PlayRandomAudio()
    {
        while (true)
        {
            // 随机选择一个AudioClip
            int randomIndex = Random.Range(0, audioClips.Length);
            AudioClip clipToPlay = audioClips[randomIndex];

            // 播放随机选择的AudioClip
            audioSource.clip = clipToPlay;
            audioSource.Play();

            Debug.Log("Playing audio clip: " + clipToPlay.name);

            // 等待指定的时间后再播放下一个
            yield return new WaitForSeconds(interval);
        }
    }
}

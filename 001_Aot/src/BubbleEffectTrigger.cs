using UnityEngine;
using System.Collections;

/// <summary>
/// Spawns a click effect at the mouse and can pause all its particles while a sound plays.
/// </summary>
public class BubbleEffectTrigger : MonoBehaviour
{
    public GameObject bubbleEffectPrefab; // 气泡爆炸特效的 Prefab
    public float lifeTime; // 自动销毁时间
    public AudioSource audioSource; // 音频组件
    private ParticleSystem[] particleSystems; // 用于存储特效的所有 Particle Systems

    // 在鼠标的 Screen 坐标位置生成特效
    public void SpawnBubbleEffect()
    {
        if (bubbleEffectPrefab != null)
        {
            // 获取鼠标的 Screen 坐标
            Vector3 screenPosition = Input.mousePosition;

            // 获取摄像机到场景深度
            float zDepth = Camera.main.transform.position.z;

            // 将 Screen 坐标转换为 World 坐标
            Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(screenPosition.x, screenPosition.y, -zDepth));

            // 实例化特效
            GameObject effect = Instantiate(bubbleEffectPrefab, worldPosition, Quaternion.identity);

            // 获取特效的所有 Particle Systems 组件
            particleSystems = effect.GetComponentsInChildren<ParticleSystem>();

            // 自动销毁特效
            Destroy(effect, lifeTime);
        }
    }

    // 播放音效并隐藏特效，音效播放完成后恢复特效的显示
    public void PlaySoundAndHideEffects()
    {
        // Does nothing until at least one effect has been spawned.
        if (audioSource != null && particleSystems != null)
        {
            // 隐藏特效（停止播放 Particle Systems）
            // An effect past its lifeTime is destroyed; its systems are skipped.
            foreach (ParticleSystem ps in particleSystems)
            {
                if (ps != null)
                {
                    ps.Stop();
                }
            }

            // 播放音效
            audioSource.Play();

            // 等待音效播放完成再显示特效
            StartCoroutine(WaitForSoundAndRestoreEffects());
        }
    }

    // 等待音效播放完成再显示特效
    private IEnumerator WaitForSoundAndRestoreEffects()
    {
        // 等待音效播放完成
        yield return new WaitWhile(() => audioSource.isPlaying);

        // 音效播放完成后显示特效（恢复播放 Particle Systems）
        foreach (ParticleSystem ps in particleSystems)
        {
            if (ps != null)
            {
                ps.Play();
            }
        }
    }
}

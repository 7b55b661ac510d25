// Stand-in for the Unity engine: audio. A clip lasts its length in game time; the speaker is
// standard output, where Play and PlayOneShot print the clip's name.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;
        public bool playOnAwake;
        bool playing;
        bool paused;
        float startedAt;
        float pausedAt;
        float offset;
        bool awake;

        // Enabling a source with playOnAwake plays its clip; disabling it stops the sound.
        public new bool enabled
        {
            get { return base.enabled; }
            set
            {
                bool wasEnabled = base.enabled;
                base.enabled = value;
                if (!value)
                {
                    playing = false;
                }
                else if (!wasEnabled && playOnAwake)
                {
                    Play();
                }
            }
        }

        // The engine wakes a source once, when its scene first runs.
        internal void Awake()
        {
            if (!awake && base.enabled && playOnAwake && gameObject.activeInHierarchy)
            {
                Play();
            }
            awake = true;
        }

        public bool isPlaying
        {
            get
            {
                return base.enabled && playing && !paused && clip != null && (loop || Position() < clip.length);
            }
        }

        float Position()
        {
            return (paused ? pausedAt : Time.time) - startedAt;
        }

        public float time
        {
            get { return playing ? Position() : offset; }
            set
            {
                if (playing)
                {
                    startedAt = (paused ? pausedAt : Time.time) - value;
                }
                else
                {
                    offset = value;
                }
            }
        }

        public void Play()
        {
            if (!base.enabled || clip == null)
            {
                return;
            }
            playing = true;
            paused = false;
            startedAt = Time.time - offset;
            offset = 0f;
            Console.WriteLine("♪ " + clip.name);
        }

        /// <summary>
        /// Here volume and volumeScale change nothing, unlike Unity, where they scale the loudness.
        /// </summary>
        public void PlayOneShot(AudioClip oneShot, float volumeScale)
        {
            if (base.enabled)
            {
                Console.WriteLine("♪ " + oneShot.name);
            }
        }

        public void Stop()
        {
            playing = false;
            paused = false;
        }

        public void Pause()
        {
            if (playing && !paused)
            {
                paused = true;
                pausedAt = Time.time;
            }
        }

        public void UnPause()
        {
            if (paused)
            {
                paused = false;
                startedAt += Time.time - pausedAt;
            }
        }
    }
}

// Stand-in for the Unity engine: the frame loop (the one class here that is not Unity's API),
// coroutines, scenes and the application.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        // Every live object, in the order it was made: the scene order.
        public static readonly List<GameObject> objects = new List<GameObject>();
        // The scenes in the build settings, by name.
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        public static bool quit;
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> destroys = new List<KeyValuePair<Object, float>>();

        internal static int frameCount;

        public static void Frame()
        {
            frameCount++;
            Time.time += Time.deltaTime;
            List<MonoBehaviour> live = new List<MonoBehaviour>();
            foreach (GameObject o in objects.ToArray())
            {
                if (o.activeInHierarchy)
                {
                    foreach (Component c in o.Components)
                    {
                        if (c is MonoBehaviour b && b.enabled)
                        {
                            live.Add(b);
                        }
                        (c as AudioSource)?.Awake();
                    }
                }
            }
            // Only Start and Update are sent to behaviours here. Unlike Unity, this loop never
            // sends Awake, OnEnable, LateUpdate or FixedUpdate.
            foreach (MonoBehaviour b in live)
            {
                if (!b.started && !b.destroyed)
                {
                    b.started = true;
                    if (Send(b, "Start") is IEnumerator routine)
                    {
                        b.StartCoroutine(routine);
                    }
                }
            }
            foreach (MonoBehaviour b in live)
            {
                if (!b.destroyed)
                {
                    Send(b, "Update");
                }
            }
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (c.Due())
                {
                    c.Step();
                }
            }
            coroutines.RemoveAll(c => c.stopped || c.owner.destroyed);
            foreach (KeyValuePair<Object, float> d in destroys.ToArray())
            {
                if (d.Value <= Time.time)
                {
                    destroys.Remove(d);
                    d.Key.DestroyNow();
                }
            }
        }

        // Calls a message method such as Start, Update or OnApplicationQuit, if the behaviour has one.
        public static object Send(MonoBehaviour b, string message)
        {
            MethodInfo m = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            return m?.Invoke(b, null);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine c = new Coroutine(owner, routine);
            coroutines.Add(c);
            c.Step();
            return c;
        }

        internal static void ScheduleDestroy(Object obj, float when)
        {
            destroys.Add(new KeyValuePair<Object, float>(obj, when));
        }
    }

    public class Coroutine
    {
        internal readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        internal bool stopped;
        int resumeFrame;
        float resumeAt;
        Func<bool> waitWhile;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal bool Due()
        {
            return !stopped && !owner.destroyed && EngineLoop.frameCount >= resumeFrame && Time.time >= resumeAt
                && (waitWhile == null || !waitWhile());
        }

        // Runs to the next yield; whatever it yields, the earliest resume is the next frame.
        internal void Step()
        {
            if (!routine.MoveNext())
            {
                stopped = true;
                return;
            }
            resumeFrame = EngineLoop.frameCount + 1;
            resumeAt = routine.Current is WaitForSeconds w ? Time.time + w.seconds : Time.time;
            waitWhile = (routine.Current as WaitWhile)?.predicate;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class WaitWhile
    {
        internal readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate)
        {
            this.predicate = predicate;
        }
    }

    public static class Time
    {
        // A power of two, so game time adds up without rounding.
        public const float step = 0.125f;
        public static float timeScale = 1f;

        public static float time { get; internal set; }

        /// <summary>
        /// This is a fixed step times timeScale, so with a timeScale of 1 each Frame adds 0.125 to
        /// time. In Unity, deltaTime is the measured length of the last frame.
        /// </summary>
        public static float deltaTime
        {
            get { return step * timeScale; }
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            foreach (GameObject o in EngineLoop.objects.ToArray())
            {
                foreach (Component c in o.Components)
                {
                    if (c is MonoBehaviour b)
                    {
                        EngineLoop.Send(b, "OnApplicationQuit");
                    }
                }
            }
            // As in Unity, the preferences are written on the way out.
            PlayerPrefs.Save();
            EngineLoop.quit = true;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Unity defers the load to the next frame and logs an error for a scene missing from the
        /// build settings. This stub throws instead, and it destroys the root objects and builds
        /// the new scene at once.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            if (!EngineLoop.scenes.TryGetValue(sceneName, out System.Action build))
            {
                throw new System.ArgumentException("Scene '" + sceneName + "' is not in the build settings.");
            }
            foreach (GameObject o in EngineLoop.objects.ToArray())
            {
                if (!o.destroyed && o.transform.parent == null)
                {
                    o.DestroyNow();
                }
            }
            build();
        }
    }
}

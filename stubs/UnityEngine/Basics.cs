// Stand-in for the Unity engine: logging, random numbers, math, vectors, input, camera,
// particles and the cursor.
using System.IO;

namespace UnityEngine
{
    // The player log: a file in the working directory, not the screen, since the scripts log every frame.
    public static class Debug
    {
        const string file = "Player.log";
        static StreamWriter log;

        static void Write(string level, object message)
        {
            if (log == null)
            {
                log = new StreamWriter(file, true) { AutoFlush = true };
            }
            log.WriteLine(level + message);
        }

        public static void Log(object message)
        {
            Write("", message);
        }

        public static void LogWarning(object message)
        {
            Write("Warning: ", message);
        }

        public static void LogError(object message)
        {
            Write("Error: ", message);
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static void InitState(int seed)
        {
            random = new System.Random(seed);
        }

        public static int Range(int minInclusive, int maxExclusive)
        {
            return maxExclusive <= minInclusive ? minInclusive : random.Next(minInclusive, maxExclusive);
        }
    }

    public static class Mathf
    {
        public static float Pow(float f, float p)
        {
            return (float)System.Math.Pow(f, p);
        }

        public static int FloorToInt(float f)
        {
            return (int)System.Math.Floor(f);
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 left
        {
            get { return new Vector2(-1f, 0f); }
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x + b.x, a.y + b.y);
        }

        public static Vector2 operator *(Vector2 a, float d)
        {
            return new Vector2(a.x * d, a.y * d);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up
        {
            get { return new Vector3(0f, 1f, 0f); }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }
    }

    public struct Quaternion
    {
        public static Quaternion identity
        {
            // This default struct has no components, unlike Unity's identity, which is (0, 0, 0,
            // 1).
            get { return new Quaternion(); }
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public static class Input
    {
        /// <summary>
        /// Here this is a field that Player sets before each press; Unity's is a read-only property
        /// fed by the real mouse.
        /// </summary>
        public static Vector3 mousePosition;
    }

    public static class Cursor
    {
        public static bool visible = true;
    }

    public class Camera : Behaviour
    {
        // The first live camera of the scene.
        public static Camera main
        {
            // Any active camera counts here, the first in object order; Unity's Camera.main
            // returns only an enabled camera tagged MainCamera.
            get
            {
                foreach (GameObject o in EngineLoop.objects)
                {
                    Camera c = o.GetComponent<Camera>();
                    if (c != null && o.activeInHierarchy)
                    {
                        return c;
                    }
                }
                return null;
            }
        }

        // A plain orthographic camera: one world unit a pixel, the screen's origin at the camera.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return transform.position + position;
        }
    }

    // As in Unity, a destroyed particle system can't be played or stopped.
    public class ParticleSystem : Component
    {
        /// <summary>
        /// This starts true whatever the settings, as if every system played on awake; in Unity
        /// that depends on the system's playOnAwake.
        /// </summary>
        public bool isPlaying { get; private set; } = true;

        public void Play()
        {
            Set(true);
        }

        public void Stop()
        {
            Set(false);
        }

        void Set(bool playing)
        {
            if (destroyed)
            {
                throw new MissingReferenceException("The ParticleSystem of '" + name + "' has been destroyed.");
            }
            isPlaying = playing;
        }
    }

    public class MissingReferenceException : System.Exception
    {
        public MissingReferenceException(string message) : base(message)
        {
        }
    }
}

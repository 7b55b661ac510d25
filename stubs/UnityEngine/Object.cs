// Stand-in for the Unity engine: objects, components and the transform hierarchy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }
        internal bool destroyed;

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
            {
                return IsNull(a) && IsNull(b);
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The rotation argument is ignored here, unlike Unity, which applies it to the clone.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject copy = original.Copy(null);
            copy.name = original.name + "(Clone)";
            copy.transform.position = position;
            return copy;
        }

        // The object goes at the end of this frame, or once t seconds of game time have passed.
        public static void Destroy(Object obj, float t = 0f)
        {
            EngineLoop.ScheduleDestroy(obj, Time.time + t);
        }

        internal virtual void DestroyNow()
        {
            destroyed = true;
        }
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            EngineLoop.objects.Add(this);
        }

        public Transform transform { get; internal set; }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        // Adding a RectTransform replaces the plain Transform, keeping its place in the hierarchy.
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            if (component is Transform t)
            {
                if (transform != null)
                {
                    t.TakePlaceOf(transform);
                    components.Remove(transform);
                }
                transform = t;
            }
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T found && !c.destroyed)
                {
                    return found;
                }
            }
            return default(T);
        }

        // Like Unity without includeInactive: this object and its active descendants.
        public T[] GetComponentsInChildren<T>()
        {
            List<T> found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        void Collect<T>(List<T> found)
        {
            foreach (Component c in components)
            {
                if (c is T t && !c.destroyed)
                {
                    found.Add(t);
                }
            }
            foreach (Transform child in transform.children)
            {
                if (child.gameObject.activeSelf)
                {
                    child.gameObject.Collect(found);
                }
            }
        }

        internal IEnumerable<Component> Components
        {
            get { return components; }
        }

        // A copy with copies of every component and child.
        internal GameObject Copy(Transform parent)
        {
            GameObject copy = new GameObject(name);
            copy.active = active;
            copy.transform.SetParent(parent);
            copy.transform.localPosition = transform.localPosition;
            foreach (Component c in components)
            {
                Component cc = c.GetType() == typeof(Transform) ? copy.transform : copy.AddComponentOfType(c.GetType());
                // Unlike Unity, which copies only serialized fields and points references within
                // the copied hierarchy at the clones, this copies every field as it is, except
                // those declared by Component, Transform and MonoBehaviour. A reference to another
                // part of the original therefore still points into the original.
                foreach (FieldInfo f in Fields(c.GetType()))
                {
                    if (f.DeclaringType != typeof(Component) && f.DeclaringType != typeof(Transform) && f.DeclaringType != typeof(MonoBehaviour))
                    {
                        f.SetValue(cc, f.GetValue(c));
                    }
                }
            }
            foreach (Transform child in transform.children.ToArray())
            {
                child.gameObject.Copy(copy.transform);
            }
            return copy;
        }

        Component AddComponentOfType(Type type)
        {
            MethodInfo add = typeof(GameObject).GetMethod(nameof(AddComponent)).MakeGenericMethod(type);
            return (Component)add.Invoke(this, null);
        }

        static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (Type t = type; t != typeof(Object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return f;
                }
            }
        }

        /// <summary>
        /// Unlike Unity, no OnDisable or OnDestroy message is sent to the destroyed behaviours.
        /// </summary>
        internal override void DestroyNow()
        {
            base.DestroyNow();
            foreach (Component c in components)
            {
                c.destroyed = true;
            }
            foreach (Transform child in transform.children.ToArray())
            {
                child.gameObject.DestroyNow();
            }
            transform.SetParent(null);
            EngineLoop.objects.Remove(this);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }
        public Vector3 localPosition;

        /// <summary>
        /// Here the position is a plain sum of local offsets. Unlike Unity, the parent's rotation
        /// and scale play no part.
        /// </summary>
        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// Unity's SetParent keeps the world position by default. This one keeps localPosition, so
        /// the world position moves with the new parent.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }

        internal void TakePlaceOf(Transform old)
        {
            localPosition = old.localPosition;
            foreach (Transform child in old.children.ToArray())
            {
                child.SetParent(this);
            }
            if (old.parent != null)
            {
                int place = old.parent.children.IndexOf(old);
                parent = old.parent;
                parent.children[place] = this;
            }
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;

        public Vector2 anchoredPosition
        {
            get { return new Vector2(localPosition.x, localPosition.y); }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }

        /// <summary>
        /// This gives an origin of 0, 0 and sizeDelta as the size. Unlike Unity, it ignores anchors
        /// and pivot.
        /// </summary>
        public Rect rect
        {
            get { return new Rect(0, 0, sizeDelta.x, sizeDelta.y); }
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return EngineLoop.StartCoroutine(this, routine);
        }

        public void StopCoroutine(Coroutine routine)
        {
            routine.stopped = true;
        }
    }
}

// Stand-in for the Unity engine's objects and components (no engine can be had here): game objects,
// scripts, transforms, bodies, box colliders, the camera and audio sources.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = new GameObject(original.name) { tag = original.tag };
            copy.transform.position = position;
            return copy;
        }

        public static void Destroy(Object obj, float t = 0f) => Engine.Destroy(obj, t);

        // As in the engine, a destroyed object compares equal to null.
        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) && IsNull(b) || ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public string name;
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public GameObject gameObject => this;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (activeSelf && !Engine.Building && component is MonoBehaviour script) script.Wake();
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value)
        {
            activeSelf = value;
            if (value && !Engine.Building) AwakeScripts();
        }

        internal void AwakeScripts()
        {
            foreach (MonoBehaviour script in components.OfType<MonoBehaviour>().ToList()) script.Wake();
        }

        internal void SendToAll(string message, params object[] args)
        {
            foreach (MonoBehaviour script in components.OfType<MonoBehaviour>().ToList()) script.Send(message, args);
        }

        /// <summary>The active object of that name, or null.</summary>
        public static GameObject Find(string name) => Engine.objects.FirstOrDefault(o => o.activeSelf && o.name == name);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        bool awoken;
        internal bool started;

        internal bool IsRunning => started && enabled && gameObject.activeSelf && !destroyed;

        internal void Wake()
        {
            if (awoken) return;
            awoken = true;
            Send("Awake");
        }

        internal void Send(string message, params object[] args) => Engine.Invoke(this, message, args);

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.Start(this, routine);
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
    }

    /// <summary>A box of a size centred on its transform.</summary>
    public class Collider : Component
    {
        public Vector3 size = new Vector3(1f, 1f, 1f);
        public bool isTrigger;

        internal bool Overlaps(Collider other)
        {
            Vector3 d = transform.position - other.transform.position;
            return System.Math.Abs(d.x) * 2 < size.x + other.size.x
                && System.Math.Abs(d.y) * 2 < size.y + other.size.y
                && System.Math.Abs(d.z) * 2 < size.z + other.size.z;
        }

        internal bool Contains(Vector3 point)
        {
            Vector3 d = point - transform.position;
            return System.Math.Abs(d.x) * 2 <= size.x && System.Math.Abs(d.y) * 2 <= size.y && System.Math.Abs(d.z) * 2 <= size.z;
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>The active object tagged "MainCamera" that has a Camera.</summary>
        public static Camera main =>
            Engine.objects.Where(o => o.activeSelf && o.tag == "MainCamera").Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);
    }

    /// <summary>Plays nothing (no audio device): it counts its plays for the host.</summary>
    public class AudioSource : Behaviour
    {
        public int plays;
        public void Play() => plays++;
    }
}

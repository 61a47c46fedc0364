// Stand-in for the Unity engine's input, saved preferences, application, physics queries and
// screen capture (no engine, device or renderer can be had here).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<object> pressed = new HashSet<object>();

        /// <summary>The host presses a mouse button or key for the next frame.</summary>
        public static void Press(int button) => pressed.Add(button);
        public static void Press(KeyCode key) => pressed.Add(key);
        internal static void Clear() => pressed.Clear();

        public static bool GetMouseButtonDown(int button) => pressed.Contains(button);
        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);
    }

    /// <summary>Kept in memory, one typed value a key: GetInt of a key saved with SetFloat gives the default.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue = 0) =>
            values.TryGetValue(key, out object value) && value is int i ? i : defaultValue;
        public static void SetInt(string key, int value) => values[key] = value;
        public static void SetFloat(string key, float value) => values[key] = value;
        public static bool HasKey(string key) => values.ContainsKey(key);
        public static void DeleteAll() => values.Clear();
    }

    public static class Application
    {
        /// <summary>Set once Quit is called, for the host.</summary>
        public static bool quitCalled;
        public static int targetFrameRate = -1;
        public static bool isEditor => false;
        public static RuntimePlatform platform => RuntimePlatform.Android;
        public static string persistentDataPath = Path.GetTempPath();
        public static int loadedLevel => Engine.SceneIndex;

        public static void Quit() => quitCalled = true;
        public static void LoadLevel(string name) => Engine.LoadScene(name);
    }

    public static class Physics
    {
        /// <summary>Whether the ray meets a solid box within maxDistance, leaving out a box that holds its origin.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) =>
            Engine.Active<Collider>().Any(c => !c.isTrigger && !c.Contains(origin) && Hits(c, origin, direction, maxDistance));

        static bool Hits(Collider box, Vector3 origin, Vector3 direction, float maxDistance)
        {
            float near = 0f, far = maxDistance;
            float[] o = { origin.x, origin.y, origin.z }, d = { direction.x, direction.y, direction.z };
            float[] c = { box.transform.position.x, box.transform.position.y, box.transform.position.z };
            float[] h = { box.size.x / 2, box.size.y / 2, box.size.z / 2 };
            for (int i = 0; i < 3; i++)
            {
                if (d[i] == 0f)
                {
                    if (Math.Abs(o[i] - c[i]) > h[i]) return false;
                    continue;
                }
                float t1 = (c[i] - h[i] - o[i]) / d[i], t2 = (c[i] + h[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far;
        }
    }

    /// <summary>There is no renderer: a capture writes a blank placeholder image.</summary>
    public static class ScreenCapture
    {
        static readonly byte[] blankPng = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR4nGP4DwABAQEAsTj2FAAAAABJRU5ErkJggg==");

        public static void CaptureScreenshot(string filename) =>
            File.WriteAllBytes(Path.Combine(Application.persistentDataPath, filename), blankPng);
    }

    /// <summary>There is no Android device: objects record the calls made on them for the host.</summary>
    public class AndroidJavaObject
    {
        public static readonly List<(string className, string method, object[] args)> calls = new List<(string, string, object[])>();
        public readonly string className;

        public AndroidJavaObject(string className) { this.className = className; }

        public void Call(string method, params object[] args) => calls.Add((className, method, args));

        public T Call<T>(string method, params object[] args)
        {
            Call(method, args);
            return Result<T>(method);
        }

        public T CallStatic<T>(string method, params object[] args) => Call<T>(method, args);

        /// <summary>A string field gives its name; an object field a new object named after it.</summary>
        public T GetStatic<T>(string field) => Result<T>(field);

        static T Result<T>(string name) =>
            typeof(T) == typeof(string) ? (T)(object)name : (T)(object)new AndroidJavaObject(name);
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}

// Stand-in for the Unity engine and its Android bridge: it logs what the scripts make the engine do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        static readonly List<Object> instances = new();

        public Object() => instances.Add(this);

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = instances.Where(type.IsInstanceOfType).ToArray();
            var typed = Array.CreateInstance(type, found.Length);
            found.CopyTo(typed, 0);
            return (Object[])typed;
        }
    }

    public class GameObject : Object
    {
        public readonly List<Component> components = new();
        public readonly Transform transform = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            // Start runs at once here, whereas Unity calls it before the component's first frame
            // update.
            typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T[] GetComponents<T>() => gameObject.components.OfType<T>().ToArray();
    }

    public class MonoBehaviour : Component {}

    public class SerializeField : Attribute {}

    public class Transform
    {
        float angle;
        public void Rotate(float xAngle, float yAngle, float zAngle) => Debug.Log("turned to " + (angle += zAngle));
    }

    public class AudioSource : Component
    {
        public void Stop() => Debug.Log("audio source stopped");
    }

    public static class AudioListener
    {
        public static bool pause { set => Debug.Log("sound paused: " + value); }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Only logs, whereas Unity stores the value.
        /// </summary>
        public static void SetInt(string key, int value) => Debug.Log($"saved {key} = {value}");
    }

    public class AndroidJavaObject : IDisposable
    {
        public static AndroidJavaObject currentActivity;
        /// <summary>
        /// Ignores fieldName and returns currentActivity, whereas Unity reads that Java static
        /// field.
        /// </summary>
        public T GetStatic<T>(string fieldName) => (T)(object)currentActivity;
        public void CallStatic(string methodName, params object[] args) => Debug.Log($"activity ran {methodName}({string.Join(",", args)})");
        public void Dispose() {}
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) {}
    }
}

namespace UnityEngine.UI {}

// Stand-in for the Unity engine and its player: only what src/ uses, no scenes or rendering.
using System;
using System.Reflection;
using UnityEngine;

namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class Object
    {
        public static void DontDestroyOnLoad(Object target) { }
        public static void DestroyImmediate(Object target) => ((GameObject)target).destroyed = true;
    }

    public class GameObject : Object
    {
        internal bool destroyed;

        /// <summary>
        /// Unity runs Start later, before the first frame; here Start runs right after Awake,
        /// unless Awake destroyed the object.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var script = new T { gameObject = this };
            script.Call("Awake");
            if (!destroyed) script.Call("Start");
            return script;
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject;

        internal void Call(string method) =>
            GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}

public static class Player
{
    public static void Main(string[] buttons)
    {
        var first = new GameObject().AddComponent<MediationADS>();
        new GameObject().AddComponent<MediationADS>();
        foreach (var button in buttons) first.Call(button);
    }
}

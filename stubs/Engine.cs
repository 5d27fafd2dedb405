// Stand-in for the Unity engine's own loop, the part the scripts never call: it adds a script to a
// GameObject (Awake at once) and steps a frame (advance Time, run due Invoke calls, Start before a
// script's first Update, Update on live scripts, then remove what was destroyed). The example and
// the tests drive the scripts through it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Object> toDestroy = new List<Object>();
        static readonly List<(MonoBehaviour script, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();

        // The GameObjects of the scene that are not destroyed, in the order they were made.
        public static IReadOnlyList<GameObject> Objects => objects;

        // An empty scene with the clock at zero.
        public static void Reset()
        {
            objects.Clear();
            toDestroy.Clear();
            invokes.Clear();
            Time.time = 0;
            Time.deltaTime = 0;
        }

        // Adds a script as the engine loads it: fields as the inspector set them, then Awake.
        public static T AddScript<T>(GameObject gameObject, Action<T> setFields = null) where T : MonoBehaviour, new()
        {
            var script = new T { gameObject = gameObject, name = gameObject.name };
            gameObject.components.Add(script);
            setFields?.Invoke(script);
            Call(script, "Awake");
            return script;
        }

        public static void Step(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (var call in invokes.Where(c => c.due <= Time.time).OrderBy(c => c.due).ToList())
            {
                invokes.Remove(call);
                if (call.script != null) Call(call.script, call.method);
            }
            var scripts = objects.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (var script in scripts.Where(s => !s.started))
            {
                script.started = true;
                Call(script, "Start");
            }
            foreach (var script in scripts)
                if (script != null) Call(script, "Update");
            foreach (var obj in toDestroy.ToList()) Remove(obj);
            toDestroy.Clear();
        }

        internal static void Register(GameObject gameObject) => objects.Add(gameObject);

        internal static void MarkForDestroy(Object obj)
        {
            if (!toDestroy.Contains(obj)) toDestroy.Add(obj);
        }

        internal static void Schedule(MonoBehaviour script, string method, float due) => invokes.Add((script, method, due));

        static void Remove(Object obj)
        {
            if (obj.destroyed) return;
            obj.destroyed = true;
            if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
                return;
            }
            var gameObject = (GameObject)obj;
            objects.Remove(gameObject);
            foreach (var script in gameObject.components) script.destroyed = true;
            gameObject.transform.destroyed = true;
            foreach (var child in gameObject.transform.Children.ToList()) Remove(child.gameObject);
            gameObject.transform.parent = null;
        }

        // Unity calls these messages only where the script defines them.
        static void Call(MonoBehaviour script, string method) =>
            script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(script, null);
    }
}

// Stand-in for the Unity engine's scripting API (UnityEngine), written for the scripts in UnityScripts:
// only the members they call, doing that work in plain .NET. It is not the engine; the engine's own
// loop, which adds scripts and steps frames, is in Engine.cs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        // Set at the end of the frame in which Destroy was called; from then on the object
        // compares equal to null.
        internal bool destroyed;

        public string name { get; set; }

        public static void Destroy(Object obj)
        {
            if (!(obj is null) && !obj.destroyed) Engine.MarkForDestroy(obj);
        }

        // The older name of Destroy.
        public static void DestroyObject(Object obj) => Destroy(obj);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            return original.CopyAt(position);
        }

        internal virtual Object CopyAt(Vector3 position) =>
            throw new NotSupportedException("Only a GameObject can be instantiated here.");

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed, yNull = y is null || y.destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object o ? this == o : other is null && destroyed;

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public override string ToString() => name;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name = "New Game Object")
        {
            this.name = name;
            transform = new Transform(this);
            Engine.Register(this);
        }

        public Transform transform { get; }

        // A copy of this object, its name and position; the prefabs used here carry no scripts.
        internal override Object CopyAt(Vector3 position) =>
            new GameObject(name + "(Clone)") { transform = { position = position } };
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        internal Transform(GameObject owner)
        {
            gameObject = owner;
            name = owner.name;
        }

        public Vector3 position { get; set; }

        // Children that are still attached are destroyed with their parent.
        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        internal IReadOnlyList<Transform> Children => children;

        public void DetachChildren()
        {
            foreach (var child in children.ToArray()) child.parent = null;
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        // Calls the named method of this script after time seconds, unless it is destroyed first.
        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, Time.time + time);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public static float Distance(Vector3 a, Vector3 b)
        {
            var d = a - b;
            return (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
        }

        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity => new Quaternion { w = 1 };
    }

    public static class Time
    {
        // Seconds since the scene started, as of the current frame.
        public static float time { get; internal set; }

        // Seconds the current frame advanced the clock by.
        public static float deltaTime { get; internal set; }
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();

        // A float between min and max, both included.
        public static float Range(float min, float max) => min + (float)source.NextDouble() * (max - min);
    }
}

// Stand-in for UnityScript.Lang, the runtime library of Unity's JavaScript dialect: the dynamic
// Array and the enumerator helpers that the scripts in UnityScripts call, doing that work in plain .NET.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityScript.Lang
{
    public class Array : IEnumerable
    {
        readonly List<object> items = new List<object>();

        public int length => items.Count;

        public void Push(object value) => items.Add(value);

        public void Clear() => items.Clear();

        public IEnumerator GetEnumerator() => new Enumerator(items);

        internal sealed class Enumerator : IEnumerator
        {
            readonly List<object> items;
            int index = -1;

            public Enumerator(List<object> items) => this.items = items;

            public object Current => items[index];

            public bool MoveNext() => ++index < items.Count;

            public void Reset() => index = -1;

            internal void Set(object value) => items[index] = value;
        }
    }

    public static class UnityRuntimeServices
    {
        public static IEnumerator GetEnumerator(object collection) =>
            collection is IEnumerable enumerable ? enumerable.GetEnumerator() : throw new ArgumentException("Not a collection.", nameof(collection));

        // Writes the loop variable back into the collection at the enumerator's position.
        public static void Update(IEnumerator enumerator, object newValue)
        {
            if (enumerator is Array.Enumerator arrayEnumerator) arrayEnumerator.Set(newValue);
        }
    }
}

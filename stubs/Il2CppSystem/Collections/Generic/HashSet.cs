// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a native set whose items are really kept.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object, IEnumerable<T>
    {
        private System.Collections.Generic.HashSet<T> Items => ManagedSide.Of<System.Collections.Generic.HashSet<T>>(Pointer);

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet()
        {
        }

        public int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.HashSet<T>.Enumerator GetEnumerator() => Items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

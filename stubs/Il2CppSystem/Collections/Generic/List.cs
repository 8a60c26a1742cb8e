// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list whose items are really kept.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, IEnumerable<T>
    {
        private System.Collections.Generic.List<T> Items => ManagedSide.Of<System.Collections.Generic.List<T>>(Pointer);

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public bool Contains(T item) => Items.Contains(item);

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

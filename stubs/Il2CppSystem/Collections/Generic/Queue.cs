// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: a native queue whose items are really kept.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object, IEnumerable<T>
    {
        private System.Collections.Generic.Queue<T> Items => ManagedSide.Of<System.Collections.Generic.Queue<T>>(Pointer);

        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue()
        {
        }

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Enqueue(item);

        public T Dequeue() => Items.Dequeue();

        public T Peek() => Items.Peek();

        public void Clear() => Items.Clear();

        public System.Collections.Generic.Queue<T>.Enumerator GetEnumerator() => Items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

// Stand-in for Unity.Collections' NativeList<T>: a growable list of unmanaged values. One wrapped from a
// native field (the proxies' boxed copies) starts empty, as the native list's items are not here.
using System;
using System.Collections.Generic;

namespace Unity.Collections
{
    public class NativeList<T> : Il2CppSystem.ValueType
    {
        readonly List<T> m_Items = new List<T>();
        bool m_Disposed;

        public NativeList(IntPtr pointer) : base(pointer)
        {
        }

        public NativeList(int initialCapacity, Allocator allocator)
        {
            m_Items.Capacity = initialCapacity;
        }

        List<T> Items => m_Disposed ? throw new ObjectDisposedException("The NativeList has been deallocated.") : m_Items;

        public int Length => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(in T value) => Items.Add(value);

        // The last item takes the removed one's place.
        public void RemoveAtSwapBack(int index)
        {
            int last = Items.Count - 1;
            m_Items[index] = m_Items[last];
            m_Items.RemoveAt(last);
        }

        public void Resize(int length, NativeArrayOptions options)
        {
            if (length < Items.Count) m_Items.RemoveRange(length, m_Items.Count - length);
            while (m_Items.Count < length) m_Items.Add(default);
        }

        public void Dispose()
        {
            Items.Clear();
            m_Disposed = true;
        }
    }
}

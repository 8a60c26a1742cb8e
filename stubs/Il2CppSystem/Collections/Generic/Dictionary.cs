// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a native dictionary whose entries
// are really kept.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        private System.Collections.Generic.Dictionary<TKey, TValue> Entries =>
            ManagedSide.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        public int Count => Entries.Count;

        public TValue this[TKey key]
        {
            get => Entries[key];
            set => Entries[key] = value;
        }

        public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => Entries.Keys;

        public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => Entries.Values;

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public void Clear() => Entries.Clear();
    }
}

// Stand-in for the contents of native collections: kept on the managed side, one store per native object,
// so every managed view of the same pointer sees the same items.
using System;
using System.Collections.Generic;

namespace Il2CppSystem
{
    internal static class ManagedSide
    {
        private static readonly Dictionary<IntPtr, object> stores = new Dictionary<IntPtr, object>();

        internal static TStore Of<TStore>(IntPtr pointer) where TStore : new()
        {
            lock (stores)
            {
                if (!stores.TryGetValue(pointer, out object store) || store is not TStore)
                    stores[pointer] = store = new TStore();
                return (TStore)store;
            }
        }
    }
}

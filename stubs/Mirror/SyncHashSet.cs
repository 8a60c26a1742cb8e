// Stand-in for Mirror's SyncHashSet<T>: a set the server replicates to clients.
using System;

namespace Mirror
{
    public class SyncHashSet<T> : Il2CppSystem.Object
    {
        public SyncHashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}

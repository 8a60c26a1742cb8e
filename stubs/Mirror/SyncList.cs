// Stand-in for Mirror's SyncList<T>: a list the server replicates to clients.
using System;

namespace Mirror
{
    public class SyncList<T> : Il2CppSystem.Object
    {
        public SyncList(IntPtr pointer) : base(pointer)
        {
        }
    }
}

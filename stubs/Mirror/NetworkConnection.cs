// Stand-in for Mirror's NetworkConnection: one end of a connection, identified by its id.
using System;

namespace Mirror
{
    public abstract class NetworkConnection : Il2CppSystem.Object
    {
        public readonly int connectionId;

        public NetworkIdentity identity;

        protected NetworkConnection(int networkConnectionId)
        {
            connectionId = networkConnectionId;
        }

        protected NetworkConnection(IntPtr pointer) : base(pointer)
        {
        }

        public override string ToString()
        {
            return $"connection({connectionId})";
        }
    }
}

// Stand-in for Mirror's NetworkConnectionToClient: the server's end of a client's connection.
using System;

namespace Mirror
{
    public class NetworkConnectionToClient : NetworkConnection
    {
        public NetworkConnectionToClient(int networkConnectionId) : base(networkConnectionId)
        {
        }

        public NetworkConnectionToClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}

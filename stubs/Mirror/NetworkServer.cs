// Stand-in for Mirror's NetworkServer: the server side of host mode, in this process.
using System.Collections.Generic;

namespace Mirror
{
    public static class NetworkServer
    {
        public static bool active { get; internal set; }

        public static readonly Dictionary<int, NetworkConnectionToClient> connections = new Dictionary<int, NetworkConnectionToClient>();

        public static NetworkConnectionToClient localConnection { get; private set; }

        // Host mode: the local client's connection is the server's connection 0.
        internal static void Listen()
        {
            active = true;
            localConnection = new NetworkConnectionToClient(0);
            connections[0] = localConnection;
        }

        public static void Shutdown()
        {
            active = false;
            connections.Clear();
            localConnection = null;
        }
    }
}

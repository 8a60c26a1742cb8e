// Stand-in for Mirror's NetworkServer: the server side of host mode, in this process.
using System.Collections.Generic;

namespace Mirror
{
    public static class NetworkServer
    {
        public static bool active { get; internal set; }

        public static readonly Dictionary<int, NetworkConnectionToClient> connections = new Dictionary<int, NetworkConnectionToClient>();

        // Host mode: the local client's connection is the server's connection 0.
        internal static void Listen()
        {
            active = true;
            connections[0] = new NetworkConnectionToClient(0);
        }

        public static void Shutdown()
        {
            active = false;
            connections.Clear();
        }
    }
}

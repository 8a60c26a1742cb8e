// Stand-in for FishNet's ClientManager: the client side of a FishNet network (a plain stand-in).
using FishNet.Connection;

namespace FishNet.Managing.Client
{
    public class ClientManager
    {
        public NetworkConnection Connection { get; set; }
    }
}

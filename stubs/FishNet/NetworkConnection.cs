// Stand-in for FishNet's NetworkConnection: a client's connection, connected or not as set.
namespace FishNet.Connection
{
    public class NetworkConnection
    {
        public bool IsConnected { get; set; }
    }
}

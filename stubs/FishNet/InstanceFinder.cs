// Stand-in for FishNet's InstanceFinder: finds the running network managers (none unless one is set).
using FishNet.Managing.Client;

namespace FishNet
{
    public static class InstanceFinder
    {
        public static ClientManager ClientManager { get; set; }
    }
}

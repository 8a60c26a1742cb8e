// Stand-in for Mirror's NetworkManager: starts and stops host mode.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkManager : MonoBehaviour
    {
        public NetworkManager()
        {
        }

        public NetworkManager(IntPtr pointer) : base(pointer)
        {
        }

        public void StartHost()
        {
            NetworkServer.Listen();
        }

        public void StopHost()
        {
            NetworkServer.Shutdown();
        }
    }
}

// Stand-in for Mirror's NetworkManager: starts and stops host mode.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkManager : MonoBehaviour
    {
        public static NetworkManager singleton { get; private set; }

        public NetworkManager()
        {
        }

        public NetworkManager(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Awake()
        {
            singleton = this;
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

// Stand-in for Mirror's NetworkIdentity: the networked object's identity.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkIdentity : MonoBehaviour
    {
        public NetworkIdentity()
        {
        }

        public NetworkIdentity(IntPtr pointer) : base(pointer)
        {
        }
    }
}

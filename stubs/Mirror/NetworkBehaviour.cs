// Stand-in for Mirror's NetworkBehaviour: a component of a networked object.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public NetworkBehaviour()
        {
        }

        public NetworkBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}

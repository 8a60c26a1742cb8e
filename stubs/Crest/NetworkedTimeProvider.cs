// Stand-in for Crest's NetworkedTimeProvider: the time provider that follows the network's clock (a plain stand-in).
using System;
using UnityEngine;

namespace WaveHarmonic.Crest
{
    public class NetworkedTimeProvider : MonoBehaviour
    {
        public NetworkedTimeProvider()
        {
        }

        public NetworkedTimeProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

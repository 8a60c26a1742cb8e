// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequest.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the Unity engine's UnityEngine.LOD as the proxies see it: a boxed native struct.
using System;

namespace UnityEngine
{
    public class LOD : Il2CppSystem.Object
    {
        public LOD(IntPtr pointer) : base(pointer)
        {
        }
    }
}

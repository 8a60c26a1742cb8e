// Stand-in for Il2CppSystem.DateTime: the native DateTime, ticks and kind in one word as it is stored.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        public ulong _dateData;
    }
}

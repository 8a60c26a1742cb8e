// Stand-in for Il2CppSystem.Guid: the native Guid, laid out byte for byte as it is stored.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }
}

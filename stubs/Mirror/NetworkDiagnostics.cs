// Stand-in for Mirror's NetworkDiagnostics: the record of a message passing through.
using System;

namespace Mirror
{
    public static class NetworkDiagnostics
    {
        public class MessageInfo : Il2CppSystem.ValueType
        {
            public MessageInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

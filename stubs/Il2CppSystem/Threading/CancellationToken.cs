// Stand-in for Il2CppSystem.Threading.CancellationToken: a boxed native cancellation token.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : Il2CppSystem.ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}

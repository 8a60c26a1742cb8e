// Stand-in for Il2CppSystem.Threading.CancellationTokenSource: a native cancellation token source.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Il2CppSystem.Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}

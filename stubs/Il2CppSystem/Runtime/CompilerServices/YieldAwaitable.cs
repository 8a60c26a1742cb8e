// Stand-in for Il2CppSystem.Runtime.CompilerServices.YieldAwaitable: what Task.Yield returns.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class YieldAwaitable : ValueType
    {
        public YieldAwaitable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The awaiter, an empty native value stored inline.</summary>
        public struct YieldAwaiter
        {
        }
    }
}

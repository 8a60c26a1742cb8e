// Stand-in for Il2CppSystem.AsyncCallback: the native delegate called when an asynchronous call completes.
using System;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}

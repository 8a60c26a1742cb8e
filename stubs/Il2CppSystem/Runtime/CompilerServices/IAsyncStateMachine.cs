// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine: a native async state machine interface, seen as a class like every native type.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}

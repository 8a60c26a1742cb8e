// Stand-in for Animancer's AnimancerState: one animation playing on a layer.
using System;

namespace Animancer
{
    public abstract class AnimancerState : Il2CppSystem.Object
    {
        protected AnimancerState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

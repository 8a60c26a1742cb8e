// Stand-in for Rewired's Keyboard: the keyboard controller.
using System;

namespace Rewired
{
    public class Keyboard : Controller
    {
        public Keyboard() : base(0, ControllerType.Keyboard)
        {
        }

        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for Rewired's Joystick: a gamepad or joystick controller.
using System;

namespace Rewired
{
    public class Joystick : Controller
    {
        public Joystick(int controllerId) : base(controllerId, ControllerType.Joystick)
        {
        }

        public Joystick(IntPtr pointer) : base(pointer)
        {
        }
    }
}

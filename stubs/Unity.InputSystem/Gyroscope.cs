// Stand-in for the Unity Input System's UnityEngine.InputSystem.Gyroscope: whether it is switched on.
using System;

namespace UnityEngine.InputSystem
{
    public class Gyroscope : Il2CppSystem.Object
    {
        public Gyroscope(IntPtr pointer) : base(pointer)
        {
        }

        public bool active { get; set; }
    }
}

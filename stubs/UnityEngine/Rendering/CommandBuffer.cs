// Stand-in for the Unity engine's UnityEngine.Rendering.CommandBuffer: a named list of render commands.
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer()
        {
        }

        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public string name { get; set; }

        // Frees the buffer's native commands; the stand-in holds none.
        public void Release()
        {
        }
    }
}

// Stand-in for Steamworks.NET's Callback<T>: a registered handler for a Steam callback (a plain stand-in).
using System;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer)
        {
        }
    }
}

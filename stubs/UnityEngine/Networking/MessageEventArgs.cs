// Stand-in for the Unity engine's UnityEngine.Networking.PlayerConnection.MessageEventArgs: a message from the editor.
using System;

namespace UnityEngine.Networking.PlayerConnection
{
    public class MessageEventArgs : Il2CppSystem.Object
    {
        public MessageEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Keeps Scribe's scribbles for saving, and turns Mirror command messages into a serializable
 * struct and back. The struct stores the message's component index, function hash and its own copy
 * of the payload bytes, and rebuilding creates a fresh message around that stored array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror;

[Serializable]
public class ScribeSavableData : Il2CppSystem.Object
{
    public ScribeSavableData()
    {
    }

    /// <summary>
    /// Wraps the native object behind the pointer, as Scribe's native calls hand it back.
    /// </summary>
    public ScribeSavableData(IntPtr pointer) : base(pointer)
    {
    }

    public List<Scribe.Scrible> scribles;

    [Serializable]
    public struct SavableCommandMessage
    {
        public byte componentIndex;
        public ushort functionHash;
        public byte[] payload;        

        public SavableCommandMessage(CommandMessage commandMessage)
        {
            componentIndex = commandMessage.componentIndex;
            functionHash = commandMessage.functionHash;
            // ToArray copies just the bytes inside the segment, so the saved payload stays valid
            // after the network buffer is reused.
            payload = commandMessage.payload.ToArray();
        }

        public CommandMessage ToCommandMessage(PlayerCharacter playerCharacter)
        {
            CommandMessage commandMessage = new CommandMessage();
            commandMessage.componentIndex = componentIndex;
            commandMessage.functionHash = functionHash;
            // The new segment spans the whole stored array and shares it, so later changes to
            // payload show in the message.
            commandMessage.payload = new ArraySegment<byte>(payload);
            return commandMessage;
        }
    }
}

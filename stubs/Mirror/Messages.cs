// Stand-in for Mirror's Messages: the built-in network messages. Messages with only value fields are
// plain structs; those holding references are reached through the proxies as boxed native values.
using System;

namespace Mirror
{
    public struct ReadyMessage
    {
    }

    public struct NotReadyMessage
    {
    }

    public struct AddPlayerMessage
    {
    }

    public enum SceneOperation : byte
    {
        Normal,
        LoadAdditive,
        UnloadAdditive
    }

    public class SceneMessage : Il2CppSystem.ValueType
    {
        public SceneMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CommandMessage : Il2CppSystem.ValueType
    {
        public byte componentIndex;
        public ushort functionHash;
        public ArraySegment<byte> payload;

        public CommandMessage()
        {
        }

        public CommandMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RpcMessage : Il2CppSystem.ValueType
    {
        public RpcMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RpcBufferMessage : Il2CppSystem.ValueType
    {
        public RpcBufferMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SpawnMessage : Il2CppSystem.ValueType
    {
        public SpawnMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct ChangeOwnerMessage
    {
    }

    public struct ObjectSpawnStartedMessage
    {
    }

    public struct ObjectSpawnFinishedMessage
    {
    }

    public struct ObjectDestroyMessage
    {
    }

    public struct ObjectHideMessage
    {
    }

    public class EntityStateMessage : Il2CppSystem.ValueType
    {
        public EntityStateMessage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct NetworkPingMessage
    {
    }

    public struct NetworkPongMessage
    {
    }

    public struct TimeSnapshotMessage
    {
    }
}

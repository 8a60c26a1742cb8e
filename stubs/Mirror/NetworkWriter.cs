// Stand-in for Mirror's NetworkWriter: serializes values into a growing byte buffer.
using System;

namespace Mirror
{
    public class NetworkWriter : Il2CppSystem.Object
    {
        byte[] buffer = new byte[1500];

        public int Position;

        public NetworkWriter()
        {
        }

        public NetworkWriter(IntPtr pointer) : base(pointer)
        {
        }

        void EnsureCapacity(int value)
        {
            if (buffer.Length < value)
                Array.Resize(ref buffer, Math.Max(value, buffer.Length * 2));
        }

        public ArraySegment<byte> ToArraySegment()
        {
            return new ArraySegment<byte>(buffer, 0, Position);
        }

        public void WriteUInt(uint value)
        {
            EnsureCapacity(Position + 4);
            BitConverter.TryWriteBytes(new Span<byte>(buffer, Position, 4), value);
            Position += 4;
        }

        public void WriteBytes(byte[] array, int offset, int count)
        {
            EnsureCapacity(Position + count);
            Array.ConstrainedCopy(array, offset, buffer, Position, count);
            Position += count;
        }

        // A null array is written as size 0; any other as count + 1, then the bytes.
        public void WriteBytesAndSizeSegment(ArraySegment<byte> segment)
        {
            if (segment.Array == null)
            {
                WriteUInt(0u);
                return;
            }
            WriteUInt(checked((uint)segment.Count) + 1u);
            WriteBytes(segment.Array, segment.Offset, segment.Count);
        }
    }
}

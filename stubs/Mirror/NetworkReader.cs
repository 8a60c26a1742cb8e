// Stand-in for Mirror's NetworkReader: reads back what a NetworkWriter wrote.
using System;
using System.IO;

namespace Mirror
{
    public class NetworkReader : Il2CppSystem.Object
    {
        ArraySegment<byte> buffer;

        public int Position;

        public NetworkReader(ArraySegment<byte> segment)
        {
            buffer = segment;
        }

        public NetworkReader(IntPtr pointer) : base(pointer)
        {
        }

        public int Remaining => buffer.Count - Position;

        public ArraySegment<byte> ReadBytesSegment(int count)
        {
            if (count < 0 || Remaining < count)
                throw new EndOfStreamException($"ReadBytesSegment can't read {count} bytes because it would read past the end of the stream.");
            var result = new ArraySegment<byte>(buffer.Array, buffer.Offset + Position, count);
            Position += count;
            return result;
        }

        public uint ReadUInt()
        {
            return BitConverter.ToUInt32(ReadBytesSegment(4));
        }

        // Size 0 stands for a null array; any other size is count + 1.
        public ArraySegment<byte> ReadBytesAndSizeSegment()
        {
            uint count = ReadUInt();
            return count == 0u ? default : ReadBytesSegment(checked((int)(count - 1u)));
        }
    }
}

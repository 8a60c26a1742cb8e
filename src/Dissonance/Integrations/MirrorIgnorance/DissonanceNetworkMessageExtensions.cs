/*
 * Writes and reads a message through Mirror's writer and reader as a byte segment with its size in
 * front, so each read must match a write in the same order.
 */
using Mirror;
using Dissonance.Datastructures;

namespace Dissonance.Integrations.MirrorIgnorance
{
    public static class DissonanceNetworkMessageExtensions
    {
        private static ConcurrentPool<byte[]> SerializationBuffers;

        public static void Serialize(this NetworkWriter writer, DissonanceNetworkMessage value)
        {
            // The size goes ahead of the bytes, and the segment read in Deserialize uses it to
            // know how many bytes to take.
            writer.WriteBytesAndSizeSegment(value.Data);
        }

        public static DissonanceNetworkMessage Deserialize(this NetworkReader reader)
        {
            return new DissonanceNetworkMessage(reader.ReadBytesAndSizeSegment());
        }
    }
}

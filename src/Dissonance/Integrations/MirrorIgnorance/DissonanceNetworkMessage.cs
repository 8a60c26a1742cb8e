/*
 * Wraps a byte segment as a message value: the constructor rejects a segment with no backing
 * array, and disposing does nothing.
 */
using System;

namespace Dissonance.Integrations.MirrorIgnorance
{
    public struct DissonanceNetworkMessage
        : IDisposable
    {
        public readonly ArraySegment<byte> Data;

        public DissonanceNetworkMessage(ArraySegment<byte> packet)
        {
            // A default ArraySegment has a null Array, so this check turns away uninitialised
            // segments.
            if (packet.Array == null)
                throw new ArgumentNullException(nameof(packet));

            Data = packet;
        }

        public void Dispose()
        {
        }
    }
}

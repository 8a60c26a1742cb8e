using System;
using Dissonance.Integrations.MirrorIgnorance;
using Mirror;
using UnityEngine;
using Xunit;

public class DissonanceMirrorTests
{
    [Fact]
    public void MessageWrittenWithMirrorWriterReadsBackTheSameBytes()
    {
        EngineLoop.Reset();
        var bytes = new byte[] { 9, 1, 2, 3, 4, 9 };
        var writer = new NetworkWriter();
        writer.Serialize(new DissonanceNetworkMessage(new ArraySegment<byte>(bytes, 1, 4)));

        var reader = new NetworkReader(writer.ToArraySegment());
        var message = reader.Deserialize();

        Assert.Equal(new byte[] { 1, 2, 3, 4 }, message.Data.ToArray());
        Assert.Equal(0, reader.Remaining);
    }

    [Fact]
    public void MessageOverNullArrayThrows()
    {
        EngineLoop.Reset();
        Assert.Throws<ArgumentNullException>(() => new DissonanceNetworkMessage(default(ArraySegment<byte>)));

        var writer = new NetworkWriter();
        writer.WriteBytesAndSizeSegment(default);
        Assert.Throws<ArgumentNullException>(() => new NetworkReader(writer.ToArraySegment()).Deserialize());
    }

    [Fact]
    public void MirrorConnIsEqualForOneConnectionOnly()
    {
        EngineLoop.Reset();
        var first = new NetworkConnectionToClient(1);
        var second = new NetworkConnectionToClient(2);

        Assert.Equal(new MirrorConn(first), new MirrorConn(first));
        Assert.Equal(new MirrorConn(first).GetHashCode(), new MirrorConn(first).GetHashCode());
        Assert.NotEqual(new MirrorConn(first), new MirrorConn(second));
        Assert.Throws<ArgumentNullException>(() => new MirrorConn(null));
    }
}

using System;
using Mirror;
using UnityEngine;
using Xunit;

public class ScribeSavableDataTests
{
    [Fact]
    public void SavedCommandMessageTurnsBackWithItsIndexHashAndPayload()
    {
        EngineLoop.Reset();
        byte[] buffer = { 7, 10, 20, 30, 7 };
        var command = new CommandMessage { componentIndex = 3, functionHash = 0xBEEF, payload = new ArraySegment<byte>(buffer, 1, 3) };

        var saved = new ScribeSavableData.SavableCommandMessage(command);
        buffer[2] = 99;
        CommandMessage back = saved.ToCommandMessage(null);

        Assert.Equal(3, back.componentIndex);
        Assert.Equal(0xBEEF, back.functionHash);
        Assert.Equal(new byte[] { 10, 20, 30 }, back.payload.ToArray());
    }
}

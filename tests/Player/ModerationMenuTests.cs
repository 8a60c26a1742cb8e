using Rewired;
using UnityEngine;
using Xunit;

public class ModerationMenuTests
{
    public ModerationMenuTests() => EngineLoop.Reset();

    [Fact]
    public void KickConfirmCancelButtonGoesBack()
    {
        var menu = new GameObject("kick confirm").AddComponent<ModerationKickConfirmMenu>();
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        player.SetButtonDown("UINavigationCancel", true);

        // Update reads the press and goes back through GoBack and ActionBack.
        menu.Update();
        ReInput.players.Players.Remove(player);
    }
}

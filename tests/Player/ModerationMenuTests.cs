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
        Player player = ReInput.players.GetPlayer(0);
        player.SetButtonDown("UINavigationCancel", true);

        // Update reads the press and goes back through GoBack and ActionBack.
        menu.Update();
        player.SetButtonDown("UINavigationCancel", false);
    }
}

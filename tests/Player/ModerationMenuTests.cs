using Rewired;
using UnityEngine;
using Xunit;

public class ModerationMenuTests
{
    public ModerationMenuTests()
    {
        EngineLoop.Reset();
        ReInput.players.Players.Clear();
    }

    [Fact]
    public void KickConfirmCancelButtonGoesBack()
    {
        var world = new GameObject("world");
        var menus = world.AddComponent<WorldMenus>();
        var manager = world.AddComponent<WorldMenuManager>();
        manager.moderationMenu = new GameObject("moderation").AddComponent<ModerationMenu>();
        manager.moderationMenu.gameObject.SetActive(false);
        var menu = new GameObject("kick confirm").AddComponent<ModerationKickConfirmMenu>();
        menus.OpenMenu(menu);
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        player.SetButtonDown("UINavigationCancel", true);

        menu.Update();

        Assert.Same(manager.moderationMenu, menus.interactingMenu);
        Assert.True(manager.moderationMenu.gameObject.activeSelf);
        Assert.False(menu.gameObject.activeSelf);
    }
}

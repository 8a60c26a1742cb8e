using AudioSystem;
using Fenrotro.Utilities.Singletons;
using Fenrotro.VoiceChat;
using Rewired;
using UnityEngine;
using Xunit;

public class WorldMenuManagerTests
{
    readonly WorldMenuManager manager;

    public WorldMenuManagerTests()
    {
        EngineLoop.Reset();
        ReInput.players.Players.Clear();
        IDataSingleton<AudioSingleton>.instance = new AudioSingleton();
        var go = new GameObject("world menus");
        go.AddComponent<WorldMenus>();
        manager = go.AddComponent<WorldMenuManager>();
        manager.pauseMenuClient = Menu<PauseMenu>();
        manager.pauseMenuHost = Menu<PauseMenu>();
        manager.hiddenWhenMenuOpen = Overlay();
        manager.hideableHud = Overlay();
        manager.detailsOverlay = Overlay();
        manager.muteOverlay = Overlay();
        manager.gameChatMuteOverlay = Overlay();
        manager.parentalRestrictionsOverlay = Overlay();
        manager.pushToTalkOverlay = Overlay();
        manager.silencedWarningOverlay = Overlay();
        manager.motionOverlayCross = Overlay();
        manager.motionOverlayDots = Overlay();
    }

    static T Menu<T>() where T : MonoBehaviour
    {
        var menu = new GameObject(typeof(T).Name).AddComponent<T>();
        menu.gameObject.SetActive(false);
        return menu;
    }

    static Transform Overlay() => new GameObject("overlay").transform;

    [Fact]
    public void WorldMenuButtonOpensThePauseMenuAndCloseMenuClosesIt()
    {
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        player.SetButtonDown("WorldMenu", true);

        EngineLoop.Step();

        Assert.Same(manager.pauseMenuClient, WorldMenus.instance.interactingMenu);
        Assert.True(manager.pauseMenuClient.gameObject.activeSelf);
        Assert.False(manager.hiddenWhenMenuOpen.gameObject.activeSelf);

        EngineLoop.Step(); // held down again: a menu is open, nothing else opens
        manager.CloseMenu();

        Assert.Null(WorldMenus.instance.interactingMenu);
        Assert.False(manager.pauseMenuClient.gameObject.activeSelf);
        Assert.True(manager.hiddenWhenMenuOpen.gameObject.activeSelf);
    }

    [Fact]
    public void WorldMenuButtonDoesNothingDuringAFadeOrWhileTyping()
    {
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        player.SetButtonDown("WorldMenu", true);
        manager.endingFadeGroup = new GameObject("fade").AddComponent<CanvasGroup>();
        manager.endingFadeGroup.alpha = 0.5f;

        EngineLoop.Step();

        Assert.Null(WorldMenus.instance.interactingMenu);
    }

    [Fact]
    public void HudOverlaysFollowTheirSetters()
    {
        EngineLoop.Step();
        var silenced = new VoiceChatMuteSingleton { isSilenced = true };
        IDataSingleton<VoiceChatMuteSingleton>.instance = silenced;
        WorldMenuManager.SetGameChatMuteOverlay(false);
        WorldMenuManager.SetParentalRestrictionOverlay(false);

        WorldMenuManager.SetMuteOverlay(false);
        Assert.True(manager.silencedWarningOverlay.gameObject.activeSelf);
        WorldMenuManager.SetMuteOverlay(true);
        Assert.True(manager.muteOverlay.gameObject.activeSelf);
        Assert.False(manager.silencedWarningOverlay.gameObject.activeSelf);
        WorldMenuManager.SetMuteOverlay(false);
        WorldMenuManager.SetGameChatMuteOverlay(true);
        Assert.False(manager.silencedWarningOverlay.gameObject.activeSelf);
        WorldMenuManager.SetGameChatMuteOverlay(false);
        WorldMenuManager.SetParentalRestrictionOverlay(true);
        Assert.True(manager.parentalRestrictionsOverlay.gameObject.activeSelf);
        Assert.False(manager.silencedWarningOverlay.gameObject.activeSelf);
        WorldMenuManager.SetPushToTalkOverlay(false);
        Assert.False(manager.pushToTalkOverlay.gameObject.activeSelf);

        SaveData.Settings = new SaveData();
        WorldMenuManager.ApplyMotionOverlaySetting(); // the native settings answer 0: no overlay
        Assert.False(manager.motionOverlayCross.gameObject.activeSelf);
        Assert.False(manager.motionOverlayDots.gameObject.activeSelf);
        IDataSingleton<VoiceChatMuteSingleton>.instance = null;
    }

    [Fact]
    public void RefreshHidableHudHidesTheHudWhileDetailsAreCleared()
    {
        manager.detailsCleared = true;
        WorldMenuManager.RefreshHidableHud();
        Assert.False(manager.hideableHud.gameObject.activeSelf);

        manager.detailsCleared = false;
        WorldMenuManager.RefreshHidableHud();
        Assert.True(manager.hideableHud.gameObject.activeSelf);
    }
}

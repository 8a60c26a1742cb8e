using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Fenrotro;
using Fenrotro.Events;
using Rewired;
using Rewired.Components;
using Rewired.Integration.UnityUI;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class MenuPartsTests
{
    public MenuPartsTests()
    {
        EngineLoop.Reset();
        ReInput.players.Players.Clear();
        ReInput.controllers.Controllers.Clear();
    }

    [Fact]
    public void MultiPlatformInputFieldSubmitsItsTextAndCancelSelectsIt()
    {
        EventSystem.current = new GameObject("events").AddComponent<EventSystem>();
        var field = new GameObject("field").AddComponent<MultiPlatformInputField>();
        var next = new GameObject("next").AddComponent<Button>();
        field.toSelectOnSubmit = next;
        field.text = "secret";
        string submitted = null;
        field.onSubmit.AddListener(text => submitted = text);

        field.OnSubmit(new BaseEventData(EventSystem.current));
        Assert.Equal("secret", submitted);
        Assert.Same(next.gameObject, EventSystem.current.currentSelectedGameObject);

        field.OnCancel(new BaseEventData(EventSystem.current));
        Assert.Same(field.gameObject, EventSystem.current.currentSelectedGameObject);
    }

    [Fact]
    public void NmouseSliderHandlerDragsTheSliderWithTheVirtualMouse()
    {
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        var module = new GameObject("input").AddComponent<RewiredStandaloneInputModule>();
        module.myPlayerMouse = new GameObject("mouse").AddComponent<PlayerMouse>();
        var go = new GameObject("slider");
        var slider = go.AddComponent<Slider>();
        var handler = go.AddComponent<NmouseSliderHandler>();
        handler.sliderRect = go.AddComponent<RectTransform>();
        handler.sliderRect.position = new Vector3(100f, 100f, 0f);
        handler.leftClickActionName = "Click";
        EngineLoop.Step();

        module.myPlayerMouse.screenPosition = new Vector2(125f, 100f);
        player.SetButtonDown("Click", true);
        player.SetButton("Click", true);
        EngineLoop.Step();
        Assert.Equal(0.75f, slider.value, 3);

        player.SetButtonDown("Click", false);
        module.myPlayerMouse.screenPosition = new Vector2(400f, 100f); // dragged out of the rect: still follows
        EngineLoop.Step();
        Assert.Equal(1f, slider.value, 3);

        player.SetButton("Click", false);
        player.SetButtonUp("Click", true);
        EngineLoop.Step();
        module.myPlayerMouse.screenPosition = new Vector2(60f, 100f);
        EngineLoop.Step();
        Assert.Equal(1f, slider.value, 3);
    }

    [Fact]
    public void NonMatchingControllerDisablerDisablesOtherJoysticks()
    {
        var wanted = Guid.NewGuid();
        var good = new Joystick(1) { hardwareTypeGuid = wanted };
        var other = new Joystick(2) { hardwareTypeGuid = Guid.NewGuid() };
        var keyboard = new Keyboard();
        other.maps.Add(new ControllerMap(ControllerType.Joystick, 2));
        ReInput.controllers.Controllers.AddRange(new Controller[] { good, other, keyboard });
        var go = new GameObject("disabler");
        go.SetActive(false);
        var disabler = go.AddComponent<NonMatchingControllerDisabler>();
        disabler.joystickGuidValid = wanted.ToString();
        disabler.target = new GameObject("target");

        go.SetActive(true);

        Assert.Empty(good.disablingReasons);
        Assert.Empty(keyboard.disablingReasons);
        Assert.NotEmpty(other.disablingReasons);
        Assert.False(other.maps[0].enabled);
        Assert.False(disabler.target.activeSelf);

        var late = new Joystick(3) { hardwareTypeGuid = Guid.NewGuid() };
        ReInput.Connect(late);
        Assert.NotEmpty(late.disablingReasons);

        go.SetActive(false);
        var afterDisable = new Joystick(4) { hardwareTypeGuid = Guid.NewGuid() };
        ReInput.Connect(afterDisable);
        Assert.Empty(afterDisable.disablingReasons);
    }

    [Fact]
    public void ConnectingMenuHandlersAndCancelMoveBetweenMenus()
    {
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        var network = new GameObject("network").AddComponent<Network>();
        var menus = new GameObject("menus").AddComponent<MenuManager>();
        var join = new GameObject("join");
        var connecting = new GameObject("connecting");
        menus.loadingMenu = new GameObject("loading");
        menus.loadingMenu.SetActive(false);
        menus.menuHistory = new List<GameObject> { join, connecting };
        join.SetActive(false);
        var menu = connecting.AddComponent<ConnectingMenu>();
        menu.loading_state = "joining";

        network.TrackJoinLobbyEvent = true;
        EngineLoop.Step(); // no cancel pressed: the menu stays
        Assert.True(connecting.activeSelf);

        Network.onJoinLobbyNoLongerCancellableAsync(new JoinLobbyNoLongerCancellableEvent());
        Assert.True(menus.loadingMenu.activeSelf);
        Assert.Equal("joining", menus.loadingState);

        menus.menuHistory = new List<GameObject> { join, connecting };
        menus.loadingMenu.SetActive(false);
        connecting.SetActive(true);
        Network.onRemoteConnectionClosedAsync(new RemoteConnectionClosedEvent());
        Assert.True(join.activeSelf);
        Assert.False(connecting.activeSelf);
        Assert.False(network.TrackJoinLobbyEvent);
        Assert.Null(Network.onRemoteConnectionClosedAsync); // disabled: its handlers are gone

        menus.menuHistory = new List<GameObject> { join, connecting };
        join.SetActive(false);
        connecting.SetActive(true);
        network.TrackJoinLobbyEvent = true;
        player.SetButtonDown("UINavigationCancel", true);
        EngineLoop.Step();
        Assert.True(join.activeSelf);
        Assert.False(network.TrackJoinLobbyEvent);

        player.SetButtonDown("UINavigationCancel", false);
        menus.menuHistory = new List<GameObject> { join, connecting };
        join.SetActive(false);
        connecting.SetActive(true);
        network.TrackJoinLobbyEvent = true;
        menu.Cancel(); // the button's call, with no press
        Assert.True(join.activeSelf);
        Assert.False(network.TrackJoinLobbyEvent);
    }

    [Fact]
    public void TextChatHudBlipGroupTracksItsSources()
    {
        var group = new TextChatHud.BlipGroup { _sources = new List<TextChatSource>() };
        var source = new GameObject("speaker").AddComponent<TextChatSource>();

        group.Add(source);
        Assert.True(group._isDirty);
        Assert.Single(group._sources);
        group._isDirty = false;
        group.Remove(source);
        Assert.Empty(group._sources);
        Assert.True(group._isDirty);
    }

    [Fact]
    public void InputWarningFlasherFlashesTheFieldForItsDuration()
    {
        var go = new GameObject("field");
        go.SetActive(false);
        var field = go.AddComponent<TMP_InputField>();
        var flasher = go.AddComponent<InputWarningFlasher>();
        flasher._inputField = field;
        go.SetActive(true);
        Color original = field.colors.normalColor;

        flasher.Flash();
        EngineLoop.Step();
        Assert.Equal(flasher.flashColor, field.colors.normalColor);

        EngineLoop.Step(70);
        Assert.Equal(original, field.colors.normalColor);
    }

    [Fact]
    public void SettingItemIdentifierCopiesTheRowsFlagsOnAwake()
    {
        var source = new GameObject("row").AddComponent<SettingsRow>();
        source.hasToggle = true;
        var go = new GameObject("item");
        go.SetActive(false);
        var own = go.AddComponent<SettingsRow>();
        own.hasSlider = true;
        go.AddComponent<SettingItemIdentifier>().settingRow = source;

        go.SetActive(true);

        Assert.True(own.hasToggle);
        Assert.False(own.hasSlider);
    }

    [Fact]
    public void ResetButtonNavigationLinksTheButtonsInACircle()
    {
        var buttons = new List<Button>();
        for (int i = 0; i < 3; i++)
            buttons.Add(new GameObject("b" + i).AddComponent<Button>());

        UIUtils.ResetButtonNavigationExplicitVertical(buttons);

        Assert.Equal(Navigation.Mode.Explicit, buttons[0].navigation.mode);
        Assert.Same(buttons[2], buttons[0].navigation.selectOnUp);
        Assert.Same(buttons[1], buttons[0].navigation.selectOnDown);
        Assert.Same(buttons[0], buttons[2].navigation.selectOnDown);
    }
}

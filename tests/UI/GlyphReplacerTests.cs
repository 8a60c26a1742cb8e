using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;
using Xunit;

public class GlyphReplacerTests
{
    static readonly Guid XboxGuid = Guid.NewGuid();
    static readonly Guid Ds4Guid = Guid.NewGuid();

    public GlyphReplacerTests()
    {
        EngineLoop.Reset();
        ReInput.players.Players.Clear();
        ReInput.controllers.Controllers.Clear();
        ReInput.mapping.Actions.Clear();
        ReInput.templates.Templates.Clear();
        ReInput.templates.Templates[typeof(IXboxController)] = new ControllerTemplate { typeGuid = XboxGuid };
        ReInput.templates.Templates[typeof(IDualShock4Extension)] = new ControllerTemplate { typeGuid = Ds4Guid };
        ReInput.templates.Templates[typeof(ISwitchProControllerExtension)] = new ControllerTemplate { typeGuid = Guid.NewGuid() };

        var set = new ControllerGlyphSet();
        set.openingTagTransparent = "<t>";
        set.closingTagTransparent = "</t>";
        var jump = new ControllerGlyphSet.KeyboardGlyphMapping { keyCode = KeyboardKeyCode.Q, glyphCharacter = "q-glyph" };
        set.keyboardGlyphMappings = new Il2CppReferenceArray<ControllerGlyphSet.KeyboardGlyphMapping>(new[] { jump });
        set.gamepadXboxOne = new GamepadGlyphs { faceDown = "xbox-a" };
        set.gamepadPS4 = new GamepadGlyphs { faceDown = "ps-cross" };
        new GameObject("base").AddComponent<BaseManager>().devSettings = new DevSettings { controllerGlyphSet = set };
        ControllerData.buttonTypeTable = new Il2CppSystem.Collections.Generic.Dictionary<int, GlyphButtonType>();
        ControllerData.buttonTypeTable.Add(7, GlyphButtonType.FaceDown);
    }

    [Fact]
    public void ReplacesEachGlyphTagAndThrowsForAnUnknownAction()
    {
        var player = new Player(0);
        player.controllers.Keyboard = new Keyboard();
        ReInput.players.Players.Add(player);
        ReInput.controllers.Controllers.Add(player.controllers.Keyboard);
        ReInput.mapping.Actions.Add(new InputAction { id = 3, name = "Jump" });
        var map = new ControllerMap(ControllerType.Keyboard, 0);
        map.AllMaps.Add(new ActionElementMap(map, 3) { keyboardKeyCode = KeyboardKeyCode.Q, elementIdentifierName = "Q" });
        player.controllers.maps.Maps.Add(map);

        Assert.Equal("Press <t>q-glyph</t> twice: <t>q-glyph</t>", GlyphReplacer.ReplaceGlyphTags("Press <glyph=\"Jump\"/> twice: <glyph=\"Jump\"/>"));
        var error = Assert.Throws<ArgumentException>(() => GlyphReplacer.ReplaceGlyphTags("<glyph=\"Fly\"/>"));
        Assert.Contains("Could not find any action with the name \"Fly\"", error.Message);
    }

    [Fact]
    public void GetGlyphForMapPicksTheGlyphSetOfTheControllerType()
    {
        GlyphText Glyph(Guid template, int id)
        {
            var pad = new Joystick(id) { templateId = template.ToString() };
            ReInput.controllers.Controllers.Add(pad);
            var map = new ControllerMap(ControllerType.Joystick, id);
            return GlyphReplacer.GetGlyphForMap(new ActionElementMap(map, 1) { keyboardKeyCode = (KeyboardKeyCode)7, elementIdentifierName = "Button 0" });
        }

        Assert.Equal("xbox-a", Glyph(XboxGuid, 1).glyphString);
        Assert.Equal("ps-cross", Glyph(Ds4Guid, 2).glyphString);
        GlyphText unknown = Glyph(Guid.NewGuid(), 3);
        Assert.Equal(GlyphText.FontType.FallbackFont, unknown.fontType);
        Assert.Equal("Button 0", unknown.glyphString);
    }
}

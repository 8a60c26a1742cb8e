using Rewired;

/// <summary>
/// Finds the glyph a controller type shows for a bound element, in the glyph set the game uses,
/// and wraps it in the tags that draw it with the glyph material.
/// </summary>
public static class GlyphHelper
{
	/// <summary>
	/// The glyph set the glyphs come from: the dev settings' controller glyph set.
	/// </summary>
	public static ControllerGlyphSet glyphSet => BaseManager.instance.devSettings.controllerGlyphSet;

	public static bool IsValidGlyphKey(GlyphControllerType controllerType, int elementIdentifierId)
	{
		return !string.IsNullOrEmpty(GetGlyph(controllerType, elementIdentifierId));
	}

	public static string GetControllerGlyphByKeyboardKeyCode(GlyphControllerType controllerType, KeyboardKeyCode keyCode)
	{
		return GetGlyph(controllerType, ReInput.mapping.GetActionElementMapIdentifier(keyCode));
	}

	/// <summary>
	/// The glyph of a binding inside the opening and closing tags of the material; a binding without
	/// a glyph shows its element's name as it is, and no binding shows nothing. noTags leaves the
	/// tags out, withSpace puts a space after.
	/// </summary>
	public static string WrapInGlyphTag(ActionElementMap map, LocalizedText.MaterialType materialType, bool noTags, bool withSpace)
	{
		if (map == null)
		{
			return string.Empty;
		}
		GlyphText glyph = GlyphReplacer.GetGlyphForMap(map);
		string text = glyph.glyphString;
		if (glyph.fontType == GlyphText.FontType.GlyphFont && !noTags)
		{
			text = (materialType == LocalizedText.MaterialType.Cutout)
				? glyphSet.openingTagCutout + text + glyphSet.closingTagCutout
				: glyphSet.openingTagTransparent + text + glyphSet.closingTagTransparent;
		}
		return withSpace ? (text + " ") : text;
	}

	/// <summary>
	/// A keyboard's glyph is found by its key code; a gamepad's by the button its element is, in its
	/// own type's glyphs. Null where there is none.
	/// </summary>
	private static string GetGlyph(GlyphControllerType controllerType, int elementIdentifierId)
	{
		if (glyphSet == null)
		{
			return null;
		}
		if (controllerType == GlyphControllerType.KeyboardMouse)
		{
			foreach (ControllerGlyphSet.KeyboardGlyphMapping mapping in glyphSet.keyboardGlyphMappings)
			{
				if ((int)mapping.keyCode == elementIdentifierId)
				{
					return mapping.glyphCharacter;
				}
			}
			return null;
		}
		GamepadGlyphs glyphs = GetGamepadGlyphs(controllerType);
		if (glyphs == null || ControllerData.buttonTypeTable == null || !ControllerData.buttonTypeTable.TryGetValue(elementIdentifierId, out GlyphButtonType button))
		{
			return null;
		}
		return button switch
		{
			GlyphButtonType.StickLeft or GlyphButtonType.StickLeftX or GlyphButtonType.StickLeftY or GlyphButtonType.StickLeftYPos or GlyphButtonType.StickLeftYNeg or GlyphButtonType.StickLeftXNeg or GlyphButtonType.StickLeftXPos => glyphs.stickLeft,
			GlyphButtonType.StickRight or GlyphButtonType.StickRightX or GlyphButtonType.StickRightY or GlyphButtonType.StickRightYPos or GlyphButtonType.StickRightYNeg or GlyphButtonType.StickRightXNeg or GlyphButtonType.StickRightXPos => glyphs.stickRight,
			GlyphButtonType.FaceLeft => glyphs.faceLeft,
			GlyphButtonType.FaceRight => glyphs.faceRight,
			GlyphButtonType.FaceUp => glyphs.faceUp,
			GlyphButtonType.FaceDown => glyphs.faceDown,
			GlyphButtonType.DpadLeft => glyphs.dpadLeft,
			GlyphButtonType.DpadRight => glyphs.dpadRight,
			GlyphButtonType.DpadUp => glyphs.dpadUp,
			GlyphButtonType.DpadDown => glyphs.dpadDown,
			GlyphButtonType.TriggerLeft => glyphs.triggerLeft,
			GlyphButtonType.TriggerRight => glyphs.triggerRight,
			GlyphButtonType.ShoulderLeft => glyphs.shoulderLeft,
			GlyphButtonType.ShoulderRight => glyphs.shoulderRight,
			GlyphButtonType.Start => glyphs.start,
			GlyphButtonType.Select => glyphs.select,
			GlyphButtonType.StickButtonLeft => glyphs.stickButtonLeft,
			GlyphButtonType.StickButtonRight => glyphs.stickButtonRight,
			GlyphButtonType.L4 => glyphs.l4,
			GlyphButtonType.L5 => glyphs.l5,
			GlyphButtonType.R4 => glyphs.r4,
			GlyphButtonType.R5 => glyphs.r5,
			GlyphButtonType.Touchpad => glyphs.touchpad,
			GlyphButtonType.PsButton => glyphs.psButton,
			GlyphButtonType.NMouseR => glyphs.nMouseR,
			GlyphButtonType.NMouseL => glyphs.nMouseL,
			_ => null,
		};
	}

	private static GamepadGlyphs GetGamepadGlyphs(GlyphControllerType controllerType)
	{
		return controllerType switch
		{
			GlyphControllerType.Xbox360 or GlyphControllerType.XboxOne => glyphSet.gamepadXboxOne,
			GlyphControllerType.PS4 => glyphSet.gamepadPS4,
			GlyphControllerType.PS5 => glyphSet.gamepadPS5,
			GlyphControllerType.Switch or GlyphControllerType.Switch2 or GlyphControllerType.SingleJoycon => glyphSet.gamepadSwitch2,
			GlyphControllerType.Steam => glyphSet.gamepadSteam,
			_ => null,
		};
	}
}

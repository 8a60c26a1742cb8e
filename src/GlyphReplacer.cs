/*
 * Replaces `<glyph="…"/>` tags in text with glyph markup for the key that player 0's keyboard
 * binds to the named action. ReplaceGlyphTags feeds each tag's name to GetGlyph, which resolves it
 * to an action id. GetBestMap then picks one binding from the shared static `results` list, and
 * GlyphHelper wraps that binding. GetGlyphForMap turns a single binding into a GlyphText, using
 * the glyph font when the device and key have a glyph and otherwise the element's name in the
 * fallback font. GlyphText can also be copied out of a boxed IL2CPP object.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Rewired;
using TMPro;

public abstract partial class GlyphReplacer
{
	public static string ReplaceGlyphTags(string value, string glyphStyleSheet = "GlyphStyleSheet", LocalizedText.MaterialType materialType = LocalizedText.MaterialType.Transparent)
	{
		string result = value;
		try
		{
			// The lazy `.+?` stops at the first `"/>`, so in `<glyph="Jump"/> or <glyph="Dash"/>`
			// the actions Jump and Dash become two separate matches; `<glyph=""/>` does not match
			// and stays in the text.
			result = Regex.Replace(result, "<glyph=\"(?<action>.+?)\"/>", delegate(Match m)
			{
				try
				{
					// The tag's text is the action name.
					string actionName = m.Groups["action"].Value;
					// Every tag resolves against player 0's keyboard, whatever device is in use.
					Player player = ReInput.players.GetPlayer(0);
					return GlyphReplacer.GetGlyph(actionName, materialType, player, player.controllers.Keyboard, 0, AxisRange.Full);
				}
				catch (ArgumentException ex)
				{
					// The outer catch wraps this exception again, so the final message carries
					// both prefixes ahead of the lookup error.
					throw new ArgumentException("Cannot EvaluteGlyphTag" + ((value != null) ? (" in \"" + value) : null) + "\": " + ex.Message);
				}
			}, RegexOptions.Compiled);
		}
		catch (ArgumentException ex)
		{
			throw new ArgumentException("Cannot ReplaceGlyphTags" + ((value != null) ? (" in \"" + value) : null) + "\": " + ex.Message);
		}
		return result;
	}

	private static ActionElementMap GetBestMap(Player player, Controller controller, int actionId, AxisRange axisRange)
	{
		// `results` is a shared static list, so it is cleared first; otherwise maps left from an
		// earlier call would compete here.
		results.Clear();
		player.controllers.maps.GetElementMapsWithAction(controller.type, controller.id, actionId, true, results);
		ActionElementMap bestMap = null;
		// The walk runs from the end, so the last matching map is taken first and a later one
		// replaces it only when MapIsBetter holds. For [A no modifiers, B with modifiers], B is
		// taken and then A replaces it. The result is null when no map fits the axis range.
		for (int i = results.Count - 1; i >= 0; i--)
		{
			ActionElementMap map = results[i];
			if (GlyphReplacer.MapMatchesAxisRange(map, axisRange) && (bestMap == null || GlyphReplacer.MapIsBetter(map, bestMap)))
			{
				bestMap = map;
			}
		}
		return bestMap;
	}

	private static string GetGlyph(string action, LocalizedText.MaterialType materialType, Player player, Controller controller, int controllerId, AxisRange axisRange = AxisRange.Full)
	{
		int actionId = 0;
		try
		{
			// Any failure of the lookup is rethrown as ArgumentException, the type the callers
			// catch and add context to.
			actionId = ReInput.mapping.GetAction(action).id;
		}
		catch (Exception)
		{
			throw new ArgumentException("Could not find any action with the name \"" + action + "\".");
		}
		return GlyphHelper.WrapInGlyphTag(GlyphReplacer.GetBestMap(player, controller, actionId, axisRange), materialType, false, false);
	}

	public static GlyphText GetGlyphForMap(ActionElementMap map)
	{
		// The device type comes from the controller that owns the map's controller map.
		GlyphControllerType value = GlyphReplacer.GetGlyphControllerType(ReInput.controllers.GetController(map.controllerMap.controllerType, map.controllerMap.controllerId));
		// When the key has no glyph on this device type, the element's own name is shown in the
		// fallback font.
		if (!GlyphHelper.IsValidGlyphKey(value, ReInput.mapping.GetActionElementMapIdentifier(map.keyboardKeyCode)))
		{
			return new GlyphText
			{
				glyphString = map.elementIdentifierName,
				fontType = GlyphText.FontType.FallbackFont
			};
		}
		return new GlyphText
		{
			glyphString = GlyphHelper.GetControllerGlyphByKeyboardKeyCode(value, map.keyboardKeyCode),
			fontType = GlyphText.FontType.GlyphFont
		};
	}

	private static GlyphControllerType GetGlyphControllerType(Controller controller)
	{
		if (controller.type == ControllerType.Keyboard)
		{
			return GlyphControllerType.KeyboardMouse;
		}
		if (GlyphReplacer.IsJoyStick0(controller))
		{
			return GlyphControllerType.KeyboardMouse;
		}
		string templateId = controller.templateId;
		// The template id is tested against the Xbox, DualShock 4 and Switch Pro template GUIDs in
		// turn, and the first match decides.
		if (templateId == ReInput.templates.GetTemplate<IXboxController>().typeGuid.ToString())
		{
			return GlyphControllerType.XboxOne;
		}
		Guid typeGuid = ReInput.templates.GetTemplate<IDualShock4Extension>().typeGuid;
		if (templateId == typeGuid.ToString())
		{
			return GlyphControllerType.PS4;
		}
		typeGuid = ReInput.templates.GetTemplate<ISwitchProControllerExtension>().typeGuid;
		if (templateId == typeGuid.ToString())
		{
			return GlyphControllerType.Switch;
		}
		// Any other gamepad has no glyph set of its own.
		return GlyphControllerType.NotSet;
	}

	/// <summary>
	/// The first joystick Rewired reports.
	/// </summary>
	private static bool IsJoyStick0(Controller controller)
	{
		return controller.type == ControllerType.Joystick && controller.id == 0;
	}

	/// <summary>
	/// A full range takes any map; a half range only a map that contributes in its direction.
	/// </summary>
	private static bool MapMatchesAxisRange(ActionElementMap map, AxisRange axisRange)
	{
		// With AxisRange.Negative, only a map whose contribution is Pole.Negative passes.
		return axisRange == AxisRange.Full || map.axisContribution == ((axisRange == AxisRange.Positive) ? Pole.Positive : Pole.Negative);
	}

	/// <summary>
	/// A binding without modifier keys reads better than one with them.
	/// </summary>
	private static bool MapIsBetter(ActionElementMap map, ActionElementMap bestMap)
	{
		// This is false when both maps or neither have modifiers, so ties keep the map already
		// chosen.
		return !map.hasModifiers && bestMap.hasModifiers;
	}

	/// <summary>
	/// Scratch buffer reused by every GetBestMap call, which refills it on each call.
	/// </summary>
	public static List<ActionElementMap> results = new List<ActionElementMap>();
}

public struct GlyphText
{
	/// <summary>
	/// Copies a native GlyphText out of its box: the string, then the font type.
	/// </summary>
	public unsafe GlyphText(IntPtr boxed)
	{
		IntPtr data = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
		glyphString = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
		// The font type sits one pointer width after the string reference, at offset 8 in a 64-bit
		// process.
		fontType = *(GlyphText.FontType*)(data + IntPtr.Size);
	}

	public string glyphString;

	public GlyphText.FontType fontType;

	public enum FontType
	{
		GlyphFont,
		FallbackFont
	}
}

/*
 * Translates a key code into the label that the same physical key carries on an AZERTY or QWERTZ
 * keyboard. GetKeyCodeOrFallback looks the key up in the layout's table and returns it unchanged
 * when there is no entry. The result is either another key code or a plain text label.
 * KeyCodeOrFallback's implicit conversions let the tables mix key codes and strings. The Qwerty
 * table is empty, so every key maps to itself.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;

public abstract partial class KeyboardLayoutHandler
{
	/// <summary>
	/// For each layout, the keys whose label differs from the QWERTY key in the same place: the key
	/// of that label, or the label itself where no key code names it.
	/// </summary>
	public static Dictionary<KeyboardLayoutHandler.KeyboardLayout, Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>> LayoutMappings = new Dictionary<KeyboardLayoutHandler.KeyboardLayout, Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>>
	{
		[KeyboardLayoutHandler.KeyboardLayout.Qwerty] = new Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>(),
		[KeyboardLayoutHandler.KeyboardLayout.Azerty] = new Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>
		{
			[KeyboardKeyCode.A] = KeyboardKeyCode.Q,
			[KeyboardKeyCode.Q] = KeyboardKeyCode.A,
			[KeyboardKeyCode.W] = KeyboardKeyCode.Z,
			[KeyboardKeyCode.Z] = KeyboardKeyCode.W,
			[KeyboardKeyCode.Semicolon] = KeyboardKeyCode.M,
			[KeyboardKeyCode.M] = KeyboardKeyCode.Comma,
		},
		[KeyboardLayoutHandler.KeyboardLayout.Qwertz] = new Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>
		{
			[KeyboardKeyCode.Y] = KeyboardKeyCode.Z,
			[KeyboardKeyCode.Z] = KeyboardKeyCode.Y,
			[KeyboardKeyCode.Semicolon] = "Ö",
			[KeyboardKeyCode.Quote] = "Ä",
			[KeyboardKeyCode.LeftBracket] = "Ü",
		},
	};

	public static KeyboardLayoutHandler.KeyCodeOrFallback GetKeyCodeOrFallback(KeyboardKeyCode keyCode, KeyboardLayoutHandler.KeyboardLayout layout)
	{
		// The indexer throws for a layout with no table, and all three layouts have one. Azerty
		// maps A to Q, Qwertz maps Semicolon to "Ö", and Azerty maps Space to Space.
		if (!KeyboardLayoutHandler.LayoutMappings[layout].TryGetValue(keyCode, out KeyboardLayoutHandler.KeyCodeOrFallback result))
		{
			return keyCode;
		}
		return result;
	}

	public enum KeyboardLayout
	{
		Qwerty,
		Azerty,
		Qwertz
	}

	public partial struct KeyCodeOrFallback
	{
		public bool IsKeyCode
		{
			get
			{
				// A value built from a string has a null KeyCode. So does a default struct, which
				// also has a null String.
				return this.KeyCode != null;
			}
		}

		/// <summary>
		/// This conversion and the string one below let the table entries be written as bare key
		/// codes or strings.
		/// </summary>
		public static implicit operator KeyboardLayoutHandler.KeyCodeOrFallback(KeyboardKeyCode keyCode)
		{
			return new KeyboardLayoutHandler.KeyCodeOrFallback(keyCode);
		}

		public static implicit operator KeyboardLayoutHandler.KeyCodeOrFallback(string str)
		{
			return new KeyboardLayoutHandler.KeyCodeOrFallback(str);
		}

		public KeyCodeOrFallback(KeyboardKeyCode keyCode)
		{
			this.KeyCode = keyCode;
			this.String = null;
		}

		public KeyCodeOrFallback(string str)
		{
			this.KeyCode = null;
			this.String = str;
		}

		/// <summary>
		/// Each constructor sets exactly one of KeyCode and String and leaves the other null.
		/// </summary>
		public Nullable<KeyboardKeyCode> KeyCode;

		public string String;
	}
}

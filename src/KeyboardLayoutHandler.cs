using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;

public abstract partial class KeyboardLayoutHandler
{
	public static Dictionary<KeyboardLayoutHandler.KeyboardLayout, Dictionary<KeyboardKeyCode, KeyboardLayoutHandler.KeyCodeOrFallback>> LayoutMappings;

	/// <summary>
	/// Keys absent from the layout's table map to themselves; a layout with no table throws
	/// KeyNotFoundException.
	/// </summary>
	public static KeyboardLayoutHandler.KeyCodeOrFallback GetKeyCodeOrFallback(KeyboardKeyCode keyCode, KeyboardLayoutHandler.KeyboardLayout layout)
	{
		KeyboardLayoutHandler.KeyCodeOrFallback result = default(KeyboardLayoutHandler.KeyCodeOrFallback);
		if (!KeyboardLayoutHandler.LayoutMappings[layout].TryGetValue(keyCode, out result))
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
				// True only when built from a key code; the string constructor leaves KeyCode
				// null.
				return this.KeyCode != null;
			}
		}

		public static implicit operator KeyboardLayoutHandler.KeyCodeOrFallback(KeyboardKeyCode keyCode)
		{
			return new KeyboardLayoutHandler.KeyCodeOrFallback(keyCode);
		}

		public static implicit operator KeyboardLayoutHandler.KeyCodeOrFallback(string str)
		{
			return new KeyboardLayoutHandler.KeyCodeOrFallback(str);
		}

		public KeyCodeOrFallback(string str)
		{
			this.KeyCode = null;
			this.String = str;
		}

		public Nullable<KeyboardKeyCode> KeyCode;

		public string String;
	}
}

/*
 * Sorts text chat sources into four directional blip groups, each pairing an array of HUD blip
 * elements with a list of sources; changing a group through Add or Remove raises its dirty flag so
 * later code can tell which groups changed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public class TextChatHud : MonoBehaviour
{
	[Serializable]
	public class BlipGroup
	{
		public TextChatHudBlip[] blips;

		public List<TextChatSource> _sources;

		public bool _isDirty;

		public void Add(TextChatSource textChatSource)
		{
			// No duplicate check, so adding the same source twice lists it twice.
			_sources.Add(textChatSource);
			_isDirty = true;
		}

		public void Remove(TextChatSource textChatSource)
		{
			// Removes only the first match, and still sets _isDirty when the source was not in the
			// list.
			_sources.Remove(textChatSource);
			_isDirty = true;
		}
	}

	public enum BlipDirectionType
	{
		NoBlip,
		Left,
		Right,
		Up,
		Down
	}

	public enum BlipIcon
	{
		None,
		Player,
		Radio,
		Typing
	}

	/// <summary>
	/// Pairs one chat source with the direction group it is shown under.
	/// </summary>
	public struct HudSource
	{
		public TextChatSource textChatSource;

		public BlipDirectionType blipDirectionType;
	}

	public BlipGroup blipGroupLeft;

	public BlipGroup blipGroupRight;

	public BlipGroup blipGroupUp;

	public BlipGroup blipGroupDown;

	public List<HudSource> _hudSources;

	public bool logVerbose;

	private void Awake()
	{
	}

	public void Update()
	{
	}
}

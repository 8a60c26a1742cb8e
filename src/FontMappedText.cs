/*
 * Swaps a TextMeshPro text's or input field's font for the current language's replacement, and
 * puts the recorded original font back when disabled. Initialize records the original font once;
 * after that OnEnable only calls Refresh, which looks up the current language in the dev settings'
 * mappings.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

public partial class FontMappedText : MonoBehaviour
{
	public void Initialize()
	{
		// When both a text element and an input field are set, the input field's font is kept,
		// since it is read last.
		if (this._textElement != null)
		{
			this._originalFont = this._textElement.font;
		}
		if (this._inputField != null)
		{
			this._originalFont = this._inputField.textComponent.font;
		}
		// Once set, OnEnable skips Initialize, so a font that is already mapped is never recorded
		// as the original.
		this._initialized = true;
		this.Refresh();
	}

	private void OnEnable()
	{
		if (!this._initialized)
		{
			this.Initialize();
			return;
		}
		this.Refresh();
	}

	private void OnDisable()
	{
		if (this._initialized)
		{
			if (this._textElement != null)
			{
				this._textElement.font = this._originalFont;
			}
			if (this._inputField != null)
			{
				this._inputField.textComponent.font = this._originalFont;
			}
		}
	}

	private void Refresh()
	{
		if (FontMappedText.MappedFonts.Length == 0)
		{
			return;
		}
		FontMappedText.FontMapping fontMapping = default(FontMappedText.FontMapping);
		// Each FontMappingLanguage is converted to a FontMapping by the explicit operator below,
		// and the first entry for the current language is kept.
		foreach (FontMappedText.FontMapping fontMapping2 in FontMappedText.MappedFonts)
		{
			if (FontMappedText._currentLanguage == fontMapping2.language)
			{
				fontMapping = fontMapping2;
				break;
			}
		}
		// A language of None leaves the fonts unchanged.
		if (fontMapping.language == LocalizationLanguage.None)
		{
			return;
		}
		if (this._textElement != null)
		{
			// Transfers match on the recorded original font, so repeated refreshes always map from
			// the same source; if several match, the last one wins.
			foreach (FontMappingTransfer fontMap in fontMapping.fontMaps)
			{
				if (this._originalFont == fontMap.originalFont)
				{
					this._textElement.font = fontMap.mappedFont;
					this._textElement.fontMaterial = fontMap._cutoutMaterial;
				}
			}
		}
		if (this._inputField != null)
		{
			foreach (FontMappingTransfer fontMap2 in fontMapping.fontMaps)
			{
				if (this._originalFont == fontMap2.originalFont)
				{
					this._inputField.placeholder.GetComponent<TMP_Text>().font = fontMap2.mappedFont;
					this._inputField.textComponent.font = fontMap2.mappedFont;
					this._inputField.placeholder.GetComponent<TMP_Text>().fontMaterial = fontMap2._cutoutMaterial;
					this._inputField.textComponent.fontMaterial = fontMap2._cutoutMaterial;
				}
			}
		}
	}

	public TMP_Text _textElement;

	public TMP_InputField _inputField;

	public TMP_FontAsset _originalFont;

	public bool _initialized;

	/// <summary>
	/// The languages whose text is drawn in other fonts, each with its fonts' replacements: the
	/// dev settings' font mapping data.
	/// </summary>
	public static Il2CppReferenceArray<FontMappingData.FontMappingLanguage> MappedFonts => BaseManager.instance.devSettings.fontMappingData.languages;

	public static LocalizationLanguage _currentLanguage => BaseManager.instance.localizationManager.currentLanguage;

	[System.Serializable]
	public struct FontMapping
	{
		public LocalizationLanguage language;

		public FontMappingTransfer[] fontMaps;

		/// <summary>
		/// Used by the foreach in Refresh.
		/// </summary>
		public static explicit operator FontMappedText.FontMapping(FontMappingData.FontMappingLanguage language) => new FontMappedText.FontMapping { language = language.language, fontMaps = language.transfers };
	}
}

/*
 * Holds one font replacement: the font to match, and the font and cutout material that take its
 * place.
 */
using System;
using TMPro;
using UnityEngine;

[Serializable]
public class FontMappingTransfer
{
	public Material cutoutMaterial
	{
		get
		{
			return this._cutoutMaterial;
		}
	}

	public TMP_FontAsset originalFont;

	public TMP_FontAsset mappedFont;

	public Material _cutoutMaterial;
}

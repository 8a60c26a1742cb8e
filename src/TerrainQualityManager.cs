/*
 * Declares a MonoBehaviour that holds terrain quality data: an array of settings for detail
 * drawing, LOD scaling, grass fade and vegetation shadow dithering, the Terrain and MicroSplat
 * objects they apply to, and fields for the values last applied.
 */
using JBooth.MicroSplat;
using System;
using Unity.Collections;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
public class TerrainQualityManager : MonoBehaviour
{
	[Serializable]
	public struct TerrainQualitySetting
	{
		public bool drawDetails;

		public HouseFloraQualityData.Importance detailsImportance;

		public float lodThresholdScalar;

		public Vector4 grassFade;

		public float vegShadowDitherDistanceMin;

		public float vegShadowDitherDistanceMax;

		public bool disableAdditionalLightCullingPassOnVegetation;
	}

	public static TerrainQualityManager instance;

	public Il2CppReferenceArray<Terrain> terrains;

	public Il2CppReferenceArray<MicroSplatObject> microSplatObjects;

	/// <summary>
	/// Public but hidden in the Inspector, so Unity still serializes it without showing it for
	/// editing.
	/// </summary>
	[HideInInspector]
	public float originalObjectDensity;

	public Il2CppStructArray<TerrainQualitySetting> qualitySettings;

	private float currentLodThresholdScalar;

	private bool currentShadowsValue;

	private bool _initialized;

	/// <summary>
	/// Both lists are created when the field is initialized, so they are non-null before any method
	/// runs.
	/// </summary>
	private List<LodAdjuster> needsAdjusting = new List<LodAdjuster>();

	private List<LodAdjuster> needsCleaning = new List<LodAdjuster>();

	private TerrainQualitySetting _previousQualitySetting;

	public HouseFloraQualityData floraQualityData;
}

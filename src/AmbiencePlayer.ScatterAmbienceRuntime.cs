/*
 * Declares the per-scatter runtime record the ambience player works with, plus auto-implemented
 * properties: two instance debug flags, three get-only static floats, and static string arrays,
 * strings and a Vector2 array.
 */
using UnityEngine.Events;
using Random = System.Random;
using System;
using System.Collections.Generic;
using UnityEngine;
using WaveHarmonic.Crest;

public partial class AmbiencePlayer : MonoBehaviour
{
	public partial class ScatterAmbienceRuntime : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates an instance with every field left at its default, so Events and PlayingSounds
		/// are null until assigned.
		/// </summary>
		public ScatterAmbienceRuntime()
		{
		}

		/// <summary>Wraps an existing native object, as the elements of the scatter runtimes array are.</summary>
		public ScatterAmbienceRuntime(IntPtr pointer) : base(pointer)
		{
		}

		public AudioScatterContainer Scatter;
		public AmbienceScatterEvent[] Events;
		public List<AudioSourceController> PlayingSounds;
		public UnityEngine.Object Owner;
		public int CurrentIndex;
		public float LastTime;
		public float LPMin;
	}

	public bool GUIDebugMode
	{
		get;
		set;
	}

	public bool GUIDebugScatter
	{
		get;
		set;
	}

	/// <summary>
	/// A get-only static auto-property can be assigned only in a static initializer or static
	/// constructor; without one it reads as zero.
	/// </summary>
	public static float WAVES_DIST
	{
		get;
	}

	public static float SCATTER_DIST_MIN
	{
		get;
	}

	public static float SCATTER_DIST_MAX
	{
		get;
	}

	public static string[] Labels
	{
		get;
		set;
	}

	public static string[] LabelsWind
	{
		get;
		set;
	}

	public static string OCEAN_HP_PARAM
	{
		get;
		set;
	}

	public static string AMB_HP_PARAM
	{
		get;
		set;
	}

	public static string AMB_LP_PARAM
	{
		get;
		set;
	}

	public static string BIOME_LP_PARAM
	{
		get;
		set;
	}

	public static Vector2[] _directions2D
	{
		get;
		set;
	}
}

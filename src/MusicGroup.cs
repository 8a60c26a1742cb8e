/*
 * Stores a music group's cues, beat data, room hashes and sync settings, and exposes beat events
 * and static group sets for other code to use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MusicGroup : ScriptableObject
{
	/// <summary>
	/// Leaves Rooms null and CurrentBeat at zero.
	/// </summary>
	public MusicGroup()
	{
	}

	/// <summary>A group that starts on the given beat and plays in the rooms named (by name hash).</summary>
	public MusicGroup(int currentBeat, params int[] rooms)
	{
		CurrentBeat = currentBeat;
		// Keeps the caller's params array rather than a copy, so later changes to that array show
		// here; calling with no rooms gives an empty array, not null.
		Rooms = rooms;
	}

	public int[] Rooms { get; private set; }

	public float Duration { get; private set; }

	public bool SyncToTimeOfDay;

	public float SyncTime;

	public SoundCue MonoMix;

	/// <summary>
	/// Unity's serializer skips this field, so it is not saved with the asset.
	/// </summary>
	[NonSerialized]
	public BPMData[] BPM;

	public SoundCue[] SpeakerStems;

	public float DiscoIntensity;

	public event Action<MusicGroup, int, float> OnBeat;

	public event Action<MusicGroup> OnNoBeatAudible;

	public int CurrentBeat { get; private set; }

	public HashSet<MusicPlayer> SyncPlayers { get; private set; }

	public AudioVolume TransitionVol_music { get; private set; }

	public static HashSet<MusicGroup> AllMusicGroups { get; private set; }

	public static HashSet<MusicGroup> AllBeatsGroups { get; private set; }

	private bool _anyAudible;

	private bool _steering;

	public static readonly float SYNC_THRESHOLD;

	public static readonly float NETWORK_SYNC_WINDOW;

	public static readonly float STEER_MAX_DRIFT;

	public static readonly float STEER_DEADBAND;

	public static readonly float STEER_GAIN;

	public static readonly float STEER_MAX_NUDGE;
}

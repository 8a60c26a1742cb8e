using UnityEngine;

/// <summary>
/// What a tracked peck state knows of one seeker in its room: the flora effect on it.
/// </summary>
public class SeekerPropRoomInfo : Il2CppSystem.Object
{
	public SeekerPropRoomInfo(System.IntPtr pointer) : base(pointer)
	{
	}

	public GameObject hasEffectFlora;
}

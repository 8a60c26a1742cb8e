using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native AudioAsset: a sound asset whose settings live in the native object's
/// fields. Every property reads or writes those fields at offsets looked up when accessed.
/// </summary>
public class AudioAsset : ScriptableObject
{
	static AudioAsset()
	{
		Il2CppClassPointerStore<AudioAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr);
		NativeFieldInfoPtr_audioLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr, "audioLabel");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr, "lerpSpeed");
		NativeFieldInfoPtr_slerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr, "slerp");
	}

	public unsafe AudioAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioAsset>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The label an AudioEvent is created from.</summary>
	public unsafe string audioLabel
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLabel)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float maxDistance
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
	}

	public unsafe float lerpSpeed
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed)) = value;
	}

	public unsafe bool slerp
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slerp));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slerp)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_audioLabel;
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
	private static readonly IntPtr NativeFieldInfoPtr_lerpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_slerp;
}

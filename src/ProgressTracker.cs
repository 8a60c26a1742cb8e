using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native ProgressTracker: how far a puzzle is toward its target, read by progress displays.
/// </summary>
public class ProgressTracker : MonoBehaviour
{
	static ProgressTracker()
	{
		Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr);
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "target");
	}

	public ProgressTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public ProgressTracker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float progress
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
	}

	public unsafe int target
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_progress;
	private static readonly IntPtr NativeFieldInfoPtr_target;
}

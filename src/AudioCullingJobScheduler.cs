using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed view of the native AudioCullingJobScheduler, which schedules the audio culler's jobs on a
/// culling group: the camera data, the cullables' spheres and the cullables' data from the visible
/// indices. The jobs run natively; nothing is kept on the managed side.
/// </summary>
public class AudioCullingJobScheduler : Il2CppSystem.Object
{
	static AudioCullingJobScheduler()
	{
		Il2CppClassPointerStore<AudioCullingJobScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioCullingJobScheduler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioCullingJobScheduler>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<AudioCullingJobScheduler>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ScheduleUpdateCameraDataJob_Public_Int32_CustomCullingGroup_0 = IL2CPP.GetIl2CppMethod(klass, false, "ScheduleUpdateCameraDataJob", "System.Int32", "CustomCullingGroup");
		NativeMethodInfoPtr_ScheduleCreateCullablesJobs_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ScheduleCreateCullablesJobs", "System.Void", "CustomCullingGroup", "AudioCullable[]", "System.Int32");
		NativeMethodInfoPtr_ScheduleUpdateObjectData_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ScheduleUpdateObjectData", "System.Void", "CustomCullingGroup", "AudioCullable[]", "System.Int32[]", "System.Int32", "System.Int32");
	}

	public unsafe AudioCullingJobScheduler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioCullingJobScheduler>.NativeClassPtr))
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioCullingJobScheduler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Schedules the camera data update; returns how many cullable-creating jobs to schedule after it.</summary>
	public unsafe int ScheduleUpdateCameraDataJob(CustomCullingGroup cullingGroup)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cullingGroup);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleUpdateCameraDataJob_Public_Int32_CustomCullingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ScheduleCreateCullablesJobs(CustomCullingGroup cullingGroup, Il2CppReferenceArray<AudioCullable> cullables, int totalNumberOfCullables)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cullingGroup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cullables);
		args[2] = (IntPtr)(&totalNumberOfCullables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleCreateCullablesJobs_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe void ScheduleUpdateObjectData(CustomCullingGroup cullingGroup, Il2CppReferenceArray<AudioCullable> cullables, Il2CppStructArray<int> results, int visibleCount, int totalNumberOfObjects)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cullingGroup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cullables);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
		args[3] = (IntPtr)(&visibleCount);
		args[4] = (IntPtr)(&totalNumberOfObjects);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleUpdateObjectData_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Il2CppStructArray_1_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScheduleUpdateCameraDataJob_Public_Int32_CustomCullingGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScheduleCreateCullablesJobs_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScheduleUpdateObjectData_Public_Void_CustomCullingGroup_Il2CppReferenceArray_1_AudioCullable_Il2CppStructArray_1_Int32_Int32_Int32_0;
}

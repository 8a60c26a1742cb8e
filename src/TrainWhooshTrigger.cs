/*
 * Wraps a native trigger component that holds a TrainAudio reference; its one callable member
 * forwards a trigger-enter event with the entering collider to the native implementation. The
 * static constructor resolves the class, field and method handles those members use, so it must
 * finish before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TrainWhooshTrigger : MonoBehaviour
{

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the collider's native pointer, passes
	/// it to the native method and rethrows any reported exception; a null collider is passed as a
	/// zero pointer rather than rejected, while a null this throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165704, XrefRangeEnd = 165717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(TrainWhooshTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TrainWhooshTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TrainWhooshTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TrainWhooshTrigger(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TrainAudio TrainAudio
	{
		get
		{
			// Reads the raw pointer stored at this field's runtime offset; zero yields null,
			// otherwise the pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainWhooshTrigger.NativeFieldInfoPtr_TrainAudio));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainAudio>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the stored
			// TrainAudio.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainWhooshTrigger.NativeFieldInfoPtr_TrainAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[MethodImpl(MethodImplOptions.NoOptimization)]
	static TrainWhooshTrigger()
	{
		Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainWhooshTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr);
		// The field and method handles are found through the class handle resolved just above.
		TrainWhooshTrigger.NativeFieldInfoPtr_TrainAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr, "TrainAudio");
		TrainWhooshTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr, 100664159U);
		TrainWhooshTrigger.NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr, 100664160U);
		TrainWhooshTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWhooshTrigger>.NativeClassPtr, 100664161U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrainAudio;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

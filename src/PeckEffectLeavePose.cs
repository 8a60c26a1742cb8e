/*
 * Exposes a native Unity component to managed code: callers can run its Awake, OnPeck and
 * constructor code and read its system reference and target pose. The static constructor resolves
 * the native class and its handles once. Every member then works through those handles, either
 * invoking a native method and rethrowing its exception or accessing memory at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectLeavePose : MonoBehaviour
{
	/// <summary>
	/// Field handles whose runtime-reported offsets locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemReference;
	private static readonly IntPtr NativeFieldInfoPtr_targetPose;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeckEffectLeavePose()
	{
		Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectLeavePose");
		// Runs native class initialization before any handle is taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr);
		NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr, "systemReference");
		NativeFieldInfoPtr_targetPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr, "targetPose");
		// Methods are found by metadata token, so these handles must be set before any call.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr, 100666456);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182550, XrefRangeEnd = 182555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// No parameters, so a null argument array is passed; a native exception returns through
		// the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182555, XrefRangeEnd = 182556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The context is a boxed value type; unboxing passes a pointer to its data, and a null
		// context throws before the invoke.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; the pointer overload only wraps
	/// an existing one.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectLeavePose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectLeavePose>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PeckEffectLeavePose(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PeckSystemReference systemReference
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
			// The struct sits inline, so boxing copies it and the returned wrapper is detached
			// from the field.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, address));
		}
	}

	public unsafe PlayerPose targetPose
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPose));
			IntPtr value = *(IntPtr*)address;
			// A zero slot yields null; otherwise the pool supplies a wrapper for the referenced
			// pose.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPose>(value) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier since the field holds a reference; null is
			// written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

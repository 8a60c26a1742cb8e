/*
 * Exposes a native game component to managed code: each member forwards to the matching native
 * method or reads and writes the native object's memory directly. The static constructor resolves
 * the native class once, then stores handles for four fields and three methods. Every accessor and
 * method below reads those handles, so they must be resolved before any other member runs.
 * Reference-typed fields are read as native pointers and turned into pooled wrappers, and they are
 * written through the garbage collector's write barrier. The value-typed field is boxed into a new
 * wrapper on each read and has no setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives entirely in a native object; this wrapper keeps only the
/// pointer passed to the base constructor.
/// </summary>
public class PeckEffectPoseSettings : MonoBehaviour
{
	/// <summary>
	/// Runs once before the first use of the type. It looks the class up by assembly and name,
	/// initializes it in the runtime, and then caches field and method handles in the static fields
	/// at the end of the class.
	/// </summary>
	static PeckEffectPoseSettings()
	{
		Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectPoseSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr);
		PeckEffectPoseSettings.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, "systemReference");
		PeckEffectPoseSettings.NativeFieldInfoPtr_targetPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, "targetPose");
		PeckEffectPoseSettings.NativeFieldInfoPtr_leaveWithJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, "leaveWithJump");
		PeckEffectPoseSettings.NativeFieldInfoPtr_entryIsBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, "entryIsBlocked");
		PeckEffectPoseSettings.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, 100666503);
		PeckEffectPoseSettings.NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, 100666504);
		PeckEffectPoseSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr, 100666505);
	}

	/// <summary>
	/// Forwards to the native Awake, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182841, XrefRangeEnd = 182846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails at once when this wrapper has no live native object, before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A null argument array suits a method with no parameters. Any native exception comes back
		// through intPtr rather than being thrown.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPoseSettings.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception as a managed one, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a peck to the native OnPeck. A null peckContext throws in the pointer conversion
	/// before the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A single argument slot lives on the stack. Because PeckContext is passed by value, the
		// slot holds a pointer to the unboxed data rather than to the box.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPoseSettings.NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectPoseSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectPoseSettings>.NativeClassPtr))
	{
		nint intPtr;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPoseSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. This is how pooled wrappers
	/// are created.
	/// </summary>
	public PeckEffectPoseSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only here. Each read copies the struct at the field's address into a new boxed object,
	/// so changes to the result do not reach this component.
	/// </summary>
	public unsafe PeckSystemReference systemReference
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported field offset.
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_systemReference)));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reference field: the getter returns null when the stored pointer is zero, and otherwise a
	/// pooled wrapper for it.
	/// </summary>
	public unsafe PlayerPose targetPose
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_targetPose)));
			IntPtr objectPointer = *(IntPtr*)value;
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerPose>(objectPointer) : null;
		}
		// Storing through the write barrier keeps the garbage collector aware of the new
		// reference. Assigning null stores a zero pointer.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_targetPose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as targetPose, applied to a native bool array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> leaveWithJump
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_leaveWithJump)));
			IntPtr objectPointer = *(IntPtr*)value;
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_leaveWithJump))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as leaveWithJump, for a second native bool array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> entryIsBlocked
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_entryIsBlocked)));
			IntPtr objectPointer = *(IntPtr*)value;
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPoseSettings.NativeFieldInfoPtr_entryIsBlocked))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled in by the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemReference;

	private static readonly IntPtr NativeFieldInfoPtr_targetPose;

	private static readonly IntPtr NativeFieldInfoPtr_leaveWithJump;

	private static readonly IntPtr NativeFieldInfoPtr_entryIsBlocked;

	/// <summary>
	/// Method handle looked up by metadata token; it is used as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Public_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

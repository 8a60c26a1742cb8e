/*
 * Exposes a native game component to managed code: each instance holds only a pointer to a native
 * object, and every property reads or writes that object's memory directly. The static constructor
 * runs first and resolves the native class, field handles and method handles into static fields
 * that all instances share. The properties turn each field handle into a byte offset on every
 * access and add it to the object's address. The methods forward to the native implementation
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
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
/// Instances carry no managed copy of the fields, so two wrappers around the same pointer see the
/// same values at once.
/// </summary>
public class PeckEffectTelescope : MonoBehaviour
{
	/// <summary>
	/// The `maskType` property reads and writes these values as raw integers in native memory
	/// (Binoculars = 0, Telescope = 1), so reordering the members changes what a stored value
	/// means.
	/// </summary>
	public enum MaskType
	{
		Binoculars,
		Telescope
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and are read-only afterwards; the
	/// byte offset is fetched from the handle on each access rather than cached.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_trackedStateSystem;

	internal static readonly IntPtr NativeFieldInfoPtr_systemReference;

	internal static readonly IntPtr NativeFieldInfoPtr_zoomLevel;

	internal static readonly IntPtr NativeFieldInfoPtr_maskType;

	internal static readonly IntPtr NativeFieldInfoPtr_givesNightVision;

	internal static readonly IntPtr NativeFieldInfoPtr_clearHeldHigh;

	internal static readonly IntPtr NativeFieldInfoPtr_giveXrayEyes;

	internal static readonly IntPtr NativeFieldInfoPtr_setHeadFixed;

	internal static readonly IntPtr NativeFieldInfoPtr_fixedYCenter;

	internal static readonly IntPtr NativeFieldInfoPtr_fixedHeadRange;

	internal static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	internal static readonly IntPtr NativeFieldInfoPtr_moveLoop;

	internal static readonly IntPtr NativeFieldInfoPtr_isActiveForLocalPlayer;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the wrapper methods below.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SetActiveFor_Private_Void_PlayerCharacter_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	internal static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrackedPeckState trackedStateSystem
	{
		get
		{
			// The field holds a reference, so the slot at the offset is itself a pointer; a zero
			// pointer maps to null, and any other value is looked up in the object pool to get a
			// managed wrapper.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem)).ToPointer());
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TrackedPeckState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field is written through the GC write barrier rather than a plain store,
			// so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedStateSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PeckSystemReference systemReference
	{
		get
		{
			// This field is a value type stored inline, so the getter takes the field's address
			// rather than dereferencing a pointer stored there.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
			// Boxing the inline bytes with the struct's native class gives an object the wrapper
			// can hold; no setter exists, so the field cannot be assigned through this property.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, val));
		}
	}

	public unsafe float zoomLevel
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel));
			// Float fields are read straight from the computed address. For example, with an
			// object at address A and a field offset of 0x20, the value is the four bytes at A +
			// 0x20.
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel)) = value;
		}
	}

	public unsafe MaskType maskType
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskType));
			// The enum is read through its underlying integer size, so the native value is
			// returned unchanged, even one outside Binoculars and Telescope.
			return *(MaskType*)(void*)val;
		}
		set
		{
			*(MaskType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskType)) = value;
		}
	}

	public unsafe bool givesNightVision
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_givesNightVision));
			// Booleans are one byte in native memory: any nonzero byte reads as true, and the
			// setter always stores exactly 1 or 0.
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_givesNightVision)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool clearHeldHigh
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHeldHigh));
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHeldHigh)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool giveXrayEyes
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveXrayEyes));
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveXrayEyes)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool setHeadFixed
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setHeadFixed));
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setHeadFixed)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float fixedYCenter
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedYCenter));
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedYCenter)) = value;
		}
	}

	public unsafe float fixedHeadRange
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHeadRange));
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHeadRange)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe AudioAsset moveLoop
	{
		get
		{
			// Same pattern as `trackedStateSystem`: a zero slot gives null, otherwise the pooled
			// wrapper for that native object.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLoop)).ToPointer());
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new audio reference through the write barrier, as the
			// `trackedStateSystem` setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLoop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool isActiveForLocalPlayer
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveForLocalPlayer));
			// Read and written as a single byte, like the other flags.
			return *(sbyte*)(void*)val != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveForLocalPlayer)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183097, XrefRangeEnd = 183102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed; the out
		// pointer receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Turns a native exception into a managed throw; when the out pointer is zero, the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183123, XrefRangeEnd = 183137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext context)
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime expects value-type arguments as a pointer to their data, so the context is
		// unboxed and its data pointer becomes the only entry of the stack-allocated argument
		// array.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context))
		};
		// Invokes the native method on this object with that one argument; the array lives on the
		// stack only for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183137, XrefRangeEnd = 183144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native method with no arguments and the same exception handling as
		// `Awake`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first and hands its pointer to the pointer constructor; only
	/// then does the body run the native constructor on it, so the fields are initialized after the
	/// wrapper is bound.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectTelescope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// to return wrappers for pointers read from fields.
	/// </summary>
	public PeckEffectTelescope(IntPtr pointer)
		: base(pointer)
	{
	}

	static PeckEffectTelescope()
	{
		// Looks up the native class by assembly, an empty namespace and the class name; every
		// field and method lookup below depends on this pointer, so this assignment must come
		// first.
		Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectTelescope");
		// Runs the native class's static initialization before any field handle is read or any
		// method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr);
		// Field handles are found by exact name; a name that does not match the native field
		// yields a handle the property accessors cannot use correctly.
		NativeFieldInfoPtr_trackedStateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "trackedStateSystem");
		NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "systemReference");
		NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "zoomLevel");
		NativeFieldInfoPtr_maskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "maskType");
		NativeFieldInfoPtr_givesNightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "givesNightVision");
		NativeFieldInfoPtr_clearHeldHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "clearHeldHigh");
		NativeFieldInfoPtr_giveXrayEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "giveXrayEyes");
		NativeFieldInfoPtr_setHeadFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "setHeadFixed");
		NativeFieldInfoPtr_fixedYCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "fixedYCenter");
		NativeFieldInfoPtr_fixedHeadRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "fixedHeadRange");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_moveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "moveLoop");
		NativeFieldInfoPtr_isActiveForLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, "isActiveForLocalPlayer");
		// Method handles are resolved by metadata token instead of by name; each handle must pair
		// with the wrapper that invokes it, because the argument layout each wrapper passes must
		// match the native signature.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666538u);
		NativeMethodInfoPtr_SetMask_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666539u);
		NativeMethodInfoPtr_SetActiveFor_Private_Void_PlayerCharacter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666540u);
		NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666541u);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666542u);
		// The constructor handle is resolved last, and the parameterless constructor invokes it
		// after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectTelescope>.NativeClassPtr, 100666543u);
	}
}

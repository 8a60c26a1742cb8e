/*
 * Wraps a native IL2CPP object of class PlayerHighlighter so that managed code can read and write
 * its four fields and call its methods. The static constructor resolves the class, field and
 * method handles once. After that, each property adds a field's runtime offset to the object's
 * native address, and each method packs its arguments into a pointer array and passes it to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed ones. One constructor allocates and initializes a new native object, and the other
 * adopts a pointer that already exists.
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

[Serializable]
public class PlayerHighlighter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set only by the static constructor. The properties never cache
	/// offsets; each access asks il2cpp_field_get_offset again with these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_inWorldCrosshair;
	private static readonly IntPtr NativeFieldInfoPtr_hideRing;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name. Each one is the
	/// first argument to il2cpp_runtime_invoke in its matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Prop_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PeckSwitch_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_CastableTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearWorldCrosshair_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Transform target
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset. A zero
			// slot means the native field holds no reference, so the getter returns null instead
			// of wrapping it.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Transform wrapper for the native
				// pointer.
				Transform obj = Il2CppObjectPool.Get<Transform>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector
			// tracks the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform inWorldCrosshair
	{
		get
		{
			// Same layout read as target, applied to the inWorldCrosshair slot.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorldCrosshair));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform obj = Il2CppObjectPool.Get<Transform>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as target; assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorldCrosshair), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hideRing
	{
		get
		{
			// A bool is a value stored inline in the object, so reads and writes go straight to
			// memory with no pool lookup and no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideRing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideRing)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// Same inline bool access as hideRing, at the logVerbose offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	static PlayerHighlighter()
	{
		// The class is found by assembly name, an empty namespace and the class name. The pointer
		// is kept in Il2CppClassPointerStore, where the constructor below and the field lookups
		// read it.
		Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHighlighter");
		// Runs the native class initializer before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr);
		// Field names are passed as strings, so they must match the native field names exactly.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, "target");
		NativeFieldInfoPtr_inWorldCrosshair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, "inWorldCrosshair");
		NativeFieldInfoPtr_hideRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, "hideRing");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, "logVerbose");
		// The metadata tokens pick one method each, so the five SetWorldCrosshair overloads each
		// get a separate handle.
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PeckSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666903);
		NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_CastableTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr_ClearWorldCrosshair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr, 100666906);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186322, XrefRangeEnd = 186326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// The result is discarded; this call only checks the wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because LateUpdate takes no parameters. The returned
		// pointer goes unused because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call threw, exc is non-zero and the exception is rethrown here in managed
		// code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186326, XrefRangeEnd = 186330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldCrosshair(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot stack array holds the single argument as a native object pointer. A null
		// transform is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186330, XrefRangeEnd = 186332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldCrosshair(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// Identical to the Transform overload except for the method handle. Which native overload
		// runs is decided by the compile-time type of the argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186332, XrefRangeEnd = 186335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldCrosshair(Prop newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		// Passes the Prop argument through the Prop-specific handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186335, XrefRangeEnd = 186338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldCrosshair(PeckSwitch newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		// Passes the PeckSwitch argument through its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 186341, RefRangeEnd = 186344, XrefRangeStart = 186338, XrefRangeEnd = 186341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldCrosshair(CastableTarget newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		// Passes the CastableTarget argument through its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldCrosshair_Public_Void_CastableTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 186349, RefRangeEnd = 186355, XrefRangeStart = 186344, XrefRangeEnd = 186349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWorldCrosshair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so it uses a null argument array like LateUpdate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWorldCrosshair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body invokes
	/// it explicitly before the object is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerHighlighter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHighlighter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A failure in the native constructor surfaces here, after the native memory has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by its pointer and runs no native constructor, so the
	/// object's state is whatever the native side already holds.
	/// </summary>
	public PlayerHighlighter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write that class's
 * fields and call its methods. The static constructor resolves the native class pointer first,
 * then one field handle per property and one method handle per method entry; every accessor and
 * wrapper below depends on those handles. Properties find each field at the object's native
 * pointer plus the runtime-reported field offset and read or write it in place. Method wrappers
 * pack arguments into a pointer array, run the method through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The class holds no managed state of its own: every property reads the native object's memory, so
/// values change whenever native code writes them.
/// </summary>
[Serializable]
public class PlayerCaster : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once in the static constructor. Each access asks the runtime for
	/// the offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_raycastMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_raycastMaxDistanceUp;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_castProp;

	private static readonly IntPtr NativeFieldInfoPtr_castCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_castableTarget;

	private static readonly IntPtr NativeFieldInfoPtr_hitPosition;

	private static readonly IntPtr NativeFieldInfoPtr_castDistance;

	private static readonly IntPtr NativeFieldInfoPtr_hits;

	/// <summary>
	/// Method handles are looked up by metadata token. Each name's suffix spells out the native
	/// signature, including by-reference parameters, and the argument arrays built below must
	/// follow it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchThroughHands_Public_Collider_Il2CppStructArray_1_RaycastHit_Int32_byref_RaycastHit_byref_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDudCastableTarget_Public_Boolean_Collider_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastThroughHands_Public_GameObject_Ray_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistanceForDirection_Public_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RayCastForObject_Private_GameObject_byref_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStillReachSwitch_Public_Boolean_PeckSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float raycastMaxDistance
	{
		get
		{
			// The float sits inline in the native object, so it is read straight from object
			// pointer plus offset. For example, offset 0x10 on an object at 0x1000 reads four
			// bytes at 0x1010.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastMaxDistance);
			return *(float*)(void*)num;
		}
		// The value is written directly with no write barrier, because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastMaxDistance)) = value;
		}
	}

	public unsafe float raycastMaxDistanceUp
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastMaxDistanceUp);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastMaxDistanceUp)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a small struct wrapping an int bitmask, so it is copied in and out by value
	/// like the float fields.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			return *(LayerMask*)(void*)num;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// The value is read as a single byte, matching the one-byte bool layout of the native
			// field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			// The field stores a native object pointer rather than a value, so it is dereferenced
			// once. A zero pointer maps to null; any other pointer is wrapped through
			// Il2CppObjectPool.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference, which a plain pointer write would skip.
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Prop castProp
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castProp);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Prop>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerCharacter castCharacter
	{
		get
		{
			// This property has the same wrapper type as playerCharacter but reads its own native
			// slot, so the two can hold different characters.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCharacter);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CastableTarget castableTarget
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castableTarget);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CastableTarget>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castableTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 hitPosition
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition);
			// Vector3 is three inline floats, so twelve bytes are copied out. Changing the
			// returned copy leaves the native field untouched; only the setter writes back.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition)) = value;
		}
	}

	public unsafe float castDistance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castDistance);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castDistance)) = value;
		}
	}

	public unsafe Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			// The array is a separate native object and only its pointer lives in the field. The
			// returned Il2CppStructArray reads the native elements, while swapping in a different
			// array needs the setter and its write barrier.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerCaster()
	{
		// The class lookup must come first, because every later field and method lookup uses this
		// pointer. il2cpp_runtime_class_init then runs the native static initialization before any
		// access.
		Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_raycastMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "raycastMaxDistance");
		NativeFieldInfoPtr_raycastMaxDistanceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "raycastMaxDistanceUp");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_castProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "castProp");
		NativeFieldInfoPtr_castCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "castCharacter");
		NativeFieldInfoPtr_castableTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "castableTarget");
		NativeFieldInfoPtr_hitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "hitPosition");
		NativeFieldInfoPtr_castDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "castDistance");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, "hits");
		// Methods are resolved by metadata token instead of name, which keeps overloads apart but
		// ties each handle to the token numbering of the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666720);
		NativeMethodInfoPtr_LocalUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666721);
		NativeMethodInfoPtr_SearchThroughHands_Public_Collider_Il2CppStructArray_1_RaycastHit_Int32_byref_RaycastHit_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666722);
		NativeMethodInfoPtr_IsDudCastableTarget_Public_Boolean_Collider_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666723);
		NativeMethodInfoPtr_CastThroughHands_Public_GameObject_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666724);
		NativeMethodInfoPtr_GetMaxDistanceForDirection_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666725);
		NativeMethodInfoPtr_RayCastForObject_Private_GameObject_byref_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr_CanStillReachSwitch_Public_Boolean_PeckSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr, 100666728);
	}

	/// <summary>
	/// This wrapper only marshals the argument and forwards any native exception; all work on the
	/// character happens inside the native method.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 184450, XrefRangeEnd = 184452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		// This call fails early if the wrapper has no native object. Its result is discarded and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot. Reference arguments travel as native object pointers,
		// so a null character is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// A thrown native exception comes back through the out pointer instead of propagating, so
		// the following check is what surfaces it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 184495, RefRangeStart = 184494, XrefRangeStart = 184452, XrefRangeEnd = 184494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LocalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 184539, RefRangeStart = 184538, XrefRangeStart = 184534, XrefRangeEnd = 184538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsDudCastableTarget(Collider collider, PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in declaration order, collider in slot 0 and character in slot 1. Swapping
		// them would hand the native method objects of the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDudCastableTarget_Public_Boolean_Collider_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, and the bool is read from the unboxed data. The
		// exception check runs first, so a failed call raises instead of reading a result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeEnd = 184573, RefRangeStart = 184572, XrefRangeStart = 184558, XrefRangeEnd = 184572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanStillReachSwitch(PeckSwitch peckSwitch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This follows the same pattern as IsDudCastableTarget with a single argument: the switch
		// pointer goes in, and a boxed bool comes out and is unboxed after the exception check.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStillReachSwitch_Public_Boolean_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First a fresh native object is allocated through the pointer constructor, then the native
	/// constructor runs on it. Without that second step the fields keep their zeroed allocation
	/// values.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerCaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCaster>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists. It allocates nothing and runs no
	/// native constructor, so it suits pointers already in hand.
	/// </summary>
	public PlayerCaster(IntPtr pointer)
		: base(pointer)
	{
	}
}

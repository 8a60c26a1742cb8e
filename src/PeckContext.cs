/*
 * Gives managed code access to a native IL2CPP value type, PeckContext, through a wrapper that
 * holds a pointer to a boxed instance. The static constructor resolves the native class once and
 * caches field and method handles in static readonly fields, and every accessor and call afterward
 * depends on those handles. Field properties read or write raw memory at the runtime-reported
 * offset from the boxed object's start, using a GC write barrier for object references. Methods
 * are invoked through il2cpp_runtime_invoke with the unboxed data pointer as the receiver, and any
 * native exception is rethrown before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.ValueType makes each wrapper refer to a boxed native struct, so two
/// wrappers over the same pointer share one copy of the data, and a setter on one is visible
/// through the other.
/// </summary>
public sealed class PeckContext : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once before first use. The class pointer must be resolved and initialised before any
	/// lookup, since every GetIl2CppField and GetIl2CppMethod call below takes it as input.
	/// </summary>
	static PeckContext()
	{
		Il2CppClassPointerStore<PeckContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckContext");
		// Initialising the native class runs its static setup before any instance is created or
		// any method is invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckContext>.NativeClassPtr);
		// SendPurchase is matched by name, return type name and one parameter type name, whereas
		// the later methods are found by metadata token; renaming the native method would require
		// this string to change too.
		NativeMethodInfoPtr_SendPurchase = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, false, "SendPurchase", "System.Boolean", "System.Boolean");
		// Field handles are looked up by exact native field name; accessors read the offset from
		// these handles on each access rather than caching it.
		NativeFieldInfoPtr_currentStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "currentStateID");
		NativeFieldInfoPtr_previousStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "previousStateID");
		NativeFieldInfoPtr_toolPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "toolPosition");
		NativeFieldInfoPtr_toolRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "toolRotation");
		NativeFieldInfoPtr_playerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "playerKey");
		NativeFieldInfoPtr_ShipKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "ShipKey");
		NativeFieldInfoPtr_peckedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "peckedObject");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_company = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "company");
		NativeFieldInfoPtr_authority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "authority");
		NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "identity");
		NativeFieldInfoPtr_tagController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "tagController");
		NativeFieldInfoPtr_itemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "itemRoot");
		PeckContext.NativeFieldInfoPtr_playerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "playerIdentity");
		PeckContext.NativeFieldInfoPtr_propIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "propIdentity");
		PeckContext.NativeFieldInfoPtr_compressedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "compressedState");
		PeckContext.NativeFieldInfoPtr_actionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, "actionNumber");
		// Method handles from here on are resolved by metadata token, so they are tied to the
		// loaded assembly's metadata rather than to method names.
		PeckContext.NativeMethodInfoPtr_get_state_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666309);
		PeckContext.NativeMethodInfoPtr_set_state_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666310);
		PeckContext.NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666311);
		PeckContext.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666312);
		PeckContext.NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666313);
		PeckContext.NativeMethodInfoPtr_GetProp_Public_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckContext>.NativeClassPtr, 100666314);
	}

	/// <summary>
	/// Reference-typed field: the getter maps a zero pointer to null and otherwise returns a
	/// managed wrapper for the native object.
	/// </summary>
	public unsafe NetworkIdentity playerIdentity
	{
		get
		{
			// The offset is added to the boxed object's own address, not to the unboxed data
			// pointer that the method calls below pass as the receiver.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_playerIdentity));
			IntPtr obj = *(IntPtr*)((void*)intPtr);
			NetworkIdentity result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer,
				// reusing a pooled one where it can.
				result = Il2CppObjectPool.Get<NetworkIdentity>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector registers
			// the new reference; a plain pointer write would bypass the collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_playerIdentity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as playerIdentity, using its own field handle.
	/// </summary>
	public unsafe NetworkIdentity propIdentity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_propIdentity));
			IntPtr obj = *(IntPtr*)((void*)intPtr);
			NetworkIdentity result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkIdentity>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_propIdentity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the value comes from calling the native get_state method, not from reading a
	/// field, so it reflects whatever that method computes.
	/// </summary>
	public unsafe int state
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The receiver is the unboxed data pointer, as instance methods on a value type
			// expect; the int result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeckContext.NativeMethodInfoPtr_get_state_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// The exception check must come before unboxing, since a failed call leaves no valid
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read and written as a single signed byte at the field offset, so stored values range from
	/// -128 to 127.
	/// </summary>
	public unsafe sbyte compressedState
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_compressedState));
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_compressedState)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit field access with no write barrier, since the field holds no object reference.
	/// </summary>
	public unsafe int actionNumber
	{
		get
		{
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_actionNumber));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeckContext.NativeFieldInfoPtr_actionNumber)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through this(IntPtr), then runs the native two-argument
	/// constructor on that instance's unboxed data.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 181151, RefRangeEnd = 181168, XrefRangeStart = 181150, XrefRangeEnd = 181151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeckContext(PlayerCharacter playerCharacter, Prop prop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		// Reference arguments are passed as their object pointers directly, unlike SendPurchase,
		// which passes the address of its bool.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IL2CPP.il2cpp_runtime_invoke(PeckContext.NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
		// If the native constructor throws, the exception surfaces here after allocation, and the
		// managed wrapper is never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method on the unboxed data and turns a zero return into null; otherwise the
	/// pointer is wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181223, XrefRangeEnd = 181225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCharacter GetPlayerCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeckContext.NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<PlayerCharacter>(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern as GetPlayerCharacter, returning a Prop wrapper or null when the native result
	/// is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181225, XrefRangeEnd = 181227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Prop GetProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeckContext.NativeMethodInfoPtr_GetProp_Public_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Prop>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer must refer to a boxed PeckContext for the field offsets to land correctly.
	/// </summary>
	public PeckContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but runs no native constructor, so no field is set by the native
	/// initialisation code.
	/// </summary>
	public PeckContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckContext>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Filled once by the static constructor and shared by every instance; the private readonly
	/// modifiers keep them from changing afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerIdentity;

	private static readonly IntPtr NativeFieldInfoPtr_propIdentity;

	private static readonly IntPtr NativeFieldInfoPtr_compressedState;

	private static readonly IntPtr NativeFieldInfoPtr_actionNumber;

	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_state_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Prop_0;

	/// <summary>
	/// Stored int field, separate from state, which is obtained by a native method call instead.
	/// </summary>
	public unsafe int currentStateID
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStateID));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStateID)) = value;
	}

	/// <summary>
	/// Read and written independently of currentStateID; nothing here copies one into the other
	/// when either changes.
	/// </summary>
	public unsafe int previousStateID
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousStateID));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousStateID)) = value;
	}

	/// <summary>
	/// The getter returns a copy of the Vector3, so to change the stored position assign a whole
	/// new value, which the setter writes in place.
	/// </summary>
	public unsafe Vector3 toolPosition
	{
		get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolPosition));
		set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolPosition)) = value;
	}

	/// <summary>
	/// Same copy semantics as toolPosition; the Quaternion is written exactly as given, with no
	/// normalisation.
	/// </summary>
	public unsafe Quaternion toolRotation
	{
		get => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolRotation));
		set => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolRotation)) = value;
	}

	/// <summary>
	/// Plain int field written without a barrier, like ShipKey below.
	/// </summary>
	public unsafe int playerKey
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKey));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKey)) = value;
	}

	public unsafe int ShipKey
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipKey));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipKey)) = value;
	}

	/// <summary>
	/// Compares against IntPtr.Zero rather than the literal 0 used by playerIdentity, with the same
	/// outcome: null for an empty field, otherwise a pooled Prop wrapper.
	/// </summary>
	public unsafe Prop peckedObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckedObject));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Prop>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the Transform reference stored in the struct itself; the same zero-to-null mapping
	/// applies.
	/// </summary>
	public unsafe Transform transform
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject company
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_company));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_company)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Authority authority
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authority));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Authority>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authority)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third NetworkIdentity field, stored apart from playerIdentity and propIdentity; each is
	/// read and written through its own handle.
	/// </summary>
	public unsafe NetworkIdentity identity
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkIdentity>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TagController tagController
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagController));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TagController>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemRoot itemRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRoot));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemRoot>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved in the static constructor; each accessor re-reads the offset from its
	/// handle on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentStateID;

	private static readonly IntPtr NativeFieldInfoPtr_previousStateID;

	private static readonly IntPtr NativeFieldInfoPtr_toolPosition;

	private static readonly IntPtr NativeFieldInfoPtr_toolRotation;

	private static readonly IntPtr NativeFieldInfoPtr_playerKey;

	private static readonly IntPtr NativeFieldInfoPtr_ShipKey;

	private static readonly IntPtr NativeFieldInfoPtr_peckedObject;

	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeFieldInfoPtr_company;

	private static readonly IntPtr NativeFieldInfoPtr_authority;

	private static readonly IntPtr NativeFieldInfoPtr_identity;

	private static readonly IntPtr NativeFieldInfoPtr_tagController;

	private static readonly IntPtr NativeFieldInfoPtr_itemRoot;

	/// <summary>
	/// Invokes the native SendPurchase on this instance's data and returns its bool result; the
	/// logVerbose flag is passed through unchanged.
	/// </summary>
	public unsafe bool SendPurchase(bool logVerbose)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed by address; &logVerbose points at this method's own
		// parameter copy, which stays valid only for the duration of the call.
		args[0] = (IntPtr)(&logVerbose);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPurchase, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
		// Any native exception is rethrown before the boxed bool is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, and unboxing gives a pointer to the bool, which is then
		// dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolved by name and signature strings in the static constructor, unlike the token-based
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendPurchase;
}

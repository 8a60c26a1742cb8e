/*
 * Wraps a boxed native PlayerHeldInformation value through Il2CppInterop. The static constructor
 * resolves the class, its eight fields and its five methods by name or by metadata token, and
 * every later member works through those cached pointers. Methods run by passing the unboxed data
 * pointer of this object to il2cpp_runtime_invoke and then rethrowing any native exception. Field
 * properties read and write directly at the object pointer plus the field's runtime offset. The
 * fields hold a held kind (nothing or a prop) plus values such as wind-up, drop position and
 * launch rotation.
 */
using System;
using System.Runtime.CompilerServices;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public sealed class PlayerHeldInformation : Il2CppSystem.ValueType
{
	/// <summary>
	/// This enum is read and written as a raw value in native memory, so the implicit values
	/// Nothing = 0 and Prop = 1 must stay in the same order as the native enum.
	/// </summary>
	public enum HeldType
	{
		Nothing,
		Prop
	}

	/// <summary>
	/// Each NativeFieldInfoPtr is resolved by name in the static constructor and is turned into a
	/// byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_identity;

	private static readonly IntPtr NativeFieldInfoPtr_heldType;

	private static readonly IntPtr NativeFieldInfoPtr_hasDropData;

	private static readonly IntPtr NativeFieldInfoPtr_windUp;

	private static readonly IntPtr NativeFieldInfoPtr_dropPosition;

	private static readonly IntPtr NativeFieldInfoPtr_launchRotation;

	private static readonly IntPtr NativeFieldInfoPtr_actionNumber;

	private static readonly IntPtr NativeFieldInfoPtr_isResultOfSnatch;

	/// <summary>
	/// Method pointers are resolved by metadata token rather than by name, so they stay valid only
	/// while the native assembly's metadata keeps those tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hasProp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowInfo_Public_Static_PlayerHeldInformation_Single_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropFromSnatch_Public_Static_PlayerHeldInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Prop_0;

	static PlayerHeldInformation()
	{
		// The class pointer is set first and the class is initialised next, so the native static
		// state is ready before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHeldInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr);
		PlayerHeldInformation.NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "identity");
		PlayerHeldInformation.NativeFieldInfoPtr_heldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "heldType");
		PlayerHeldInformation.NativeFieldInfoPtr_hasDropData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "hasDropData");
		PlayerHeldInformation.NativeFieldInfoPtr_windUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "windUp");
		PlayerHeldInformation.NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "dropPosition");
		PlayerHeldInformation.NativeFieldInfoPtr_launchRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "launchRotation");
		PlayerHeldInformation.NativeFieldInfoPtr_actionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "actionNumber");
		PlayerHeldInformation.NativeFieldInfoPtr_isResultOfSnatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, "isResultOfSnatch");
		PlayerHeldInformation.NativeMethodInfoPtr_get_hasProp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, 100667185);
		PlayerHeldInformation.NativeMethodInfoPtr__ctor_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, 100667186);
		PlayerHeldInformation.NativeMethodInfoPtr_ThrowInfo_Public_Static_PlayerHeldInformation_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, 100667187);
		PlayerHeldInformation.NativeMethodInfoPtr_DropFromSnatch_Public_Static_PlayerHeldInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, 100667188);
		PlayerHeldInformation.NativeMethodInfoPtr_GetProp_Public_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, 100667189);
	}

	public unsafe bool hasProp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The instance argument is the unboxed data pointer, because value-type methods work
			// on the fields directly rather than on a boxed object; the getter takes no arguments,
			// which is why null is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHeldInformation.NativeMethodInfoPtr_get_hasProp_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool boxed, so it is unboxed and then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object. This constructor then runs
	/// the native constructor on that object, with prop as the only argument packed into a one-slot
	/// stack array.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerHeldInformation(Prop prop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerHeldInformation.NativeMethodInfoPtr__ctor_Public_Void_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed as the instance, and the returned boxed
	/// pointer is wrapped directly in a new PlayerHeldInformation.
	/// </summary>
	[CallerCount(0)]
	public static unsafe PlayerHeldInformation DropFromSnatch()
	{
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerHeldInformation.NativeMethodInfoPtr_DropFromSnatch_Public_Static_PlayerHeldInformation_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return new PlayerHeldInformation(value2);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer; otherwise Il2CppObjectPool supplies
	/// the managed Prop wrapper for that pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Prop GetProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHeldInformation.NativeMethodInfoPtr_GetProp_Public_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Prop>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; DropFromSnatch uses it to adopt the
	/// value that the native call returns.
	/// </summary>
	public PlayerHeldInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without calling any native constructor.
	/// </summary>
	public PlayerHeldInformation()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr))
	{
	}

	/// <summary>
	/// This is a reference-typed field: the getter maps a zero pointer to null and any other
	/// pointer to a pooled NetworkIdentity wrapper.
	/// </summary>
	public unsafe NetworkIdentity identity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_identity));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NetworkIdentity>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; the value-typed properties below write memory directly because
			// they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_identity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// heldType is stored as the enum's raw integer, so any value written here, even one outside
	/// Nothing and Prop, is stored unchanged.
	/// </summary>
	public unsafe PlayerHeldInformation.HeldType heldType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_heldType));
			return *(PlayerHeldInformation.HeldType*)(void*)value;
		}
		set
		{
			*(PlayerHeldInformation.HeldType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_heldType)) = value;
		}
	}

	public unsafe bool hasDropData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_hasDropData));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_hasDropData)) = value;
		}
	}

	/// <summary>
	/// Like the properties after it, windUp has no range check: values are copied as raw bits at
	/// the field offset, so the getter returns exactly what the last setter stored.
	/// </summary>
	public unsafe float windUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_windUp));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_windUp)) = value;
		}
	}

	/// <summary>
	/// Vector3 and Quaternion are copied as whole blittable structs, 12 and 16 bytes, in one
	/// pointer dereference.
	/// </summary>
	public unsafe Vector3 dropPosition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_dropPosition));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_dropPosition)) = value;
		}
	}

	public unsafe Quaternion launchRotation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_launchRotation));
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_launchRotation)) = value;
		}
	}

	public unsafe int actionNumber
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_actionNumber));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_actionNumber)) = value;
		}
	}

	public unsafe bool isResultOfSnatch
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_isResultOfSnatch));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerHeldInformation.NativeFieldInfoPtr_isResultOfSnatch)) = value;
		}
	}
}

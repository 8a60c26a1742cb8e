/*
 * Wraps a native GourdFlag object: a state enum, a saveable-prop struct, three marker Transforms
 * and a GourdMapReference struct. The static constructor resolves the field descriptors, plus
 * method descriptors for SetState and the constructor. Properties read each field at its offset
 * from the object, and the access depends on the field's kind. Value fields are copied in and out
 * directly. Reference fields go through the object pool and the GC write barrier.
 * gourdMapReference is boxed into a new native object and is read-only from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GourdFlag : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_gourdState;

    private static readonly IntPtr NativeFieldInfoPtr_saveablePropName;

    private static readonly IntPtr NativeFieldInfoPtr_lockedMarker;

    private static readonly IntPtr NativeFieldInfoPtr_stashedMarker;

    private static readonly IntPtr NativeFieldInfoPtr_looseMarker;

    private static readonly IntPtr NativeFieldInfoPtr_gourdMapReference;

    /// <summary>
    /// Resolved by metadata token in the static constructor, as is the constructor descriptor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_GourdState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initialises the class in the runtime, then resolves six fields by their native names and two
    /// methods by token; C# runs this before the type is first used.
    /// </summary>
    static unsafe GourdFlag()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GourdFlag");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr);
		GourdFlag.NativeFieldInfoPtr_gourdState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "gourdState");
		GourdFlag.NativeFieldInfoPtr_saveablePropName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "saveablePropName");
		GourdFlag.NativeFieldInfoPtr_lockedMarker = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "lockedMarker");
		GourdFlag.NativeFieldInfoPtr_stashedMarker = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "stashedMarker");
		GourdFlag.NativeFieldInfoPtr_looseMarker = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "looseMarker");
		GourdFlag.NativeFieldInfoPtr_gourdMapReference = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, "gourdMapReference");
		GourdFlag.NativeMethodInfoPtr_SetState_Public_Void_GourdState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, 100664799);
		GourdFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr, 100664800);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and runs the native constructor with no arguments,
	/// turning a returned exception pointer into a managed throw.
	/// </summary>
	[CallerCount(0)]
	public unsafe GourdFlag() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GourdFlag>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GourdFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public GourdFlag(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The state is stored inline as a 32-bit integer, so it is read and written directly with no
	/// write barrier. The setter does no range check: assigning (GourdState)3 stores 3, which reads
	/// back as a value with no named member.
	/// </summary>
	public unsafe GourdFlag.GourdState gourdState
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_gourdState));
			return (GourdFlag.GourdState)(*(int*)((void*)fieldPtr));
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_gourdState));
			*(int*)((void*)fieldPtr) = (int)value;
		}
	}

	/// <summary>
	/// The struct is copied whole out of the slot and back into it. Changing a field on the
	/// returned copy leaves the native object unchanged until the copy is assigned back through the
	/// setter.
	/// </summary>
	public unsafe SaveablePropName saveablePropName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_saveablePropName));
			return *(SaveablePropName*)((void*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_saveablePropName));
			*(SaveablePropName*)((void*)fieldPtr) = value;
		}
	}

	public unsafe Transform lockedMarker
	{
		get
		{
			// Reads the marker's pointer at its offset; zero becomes null, otherwise a pooled
			// Transform wrapper is returned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_lockedMarker));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_lockedMarker));
			// A reference write, so it goes through the write barrier, unlike the value fields
			// above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform stashedMarker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_stashedMarker));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_stashedMarker));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform looseMarker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_looseMarker));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_looseMarker));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has no setter. The getter boxes the struct at the field's address into a new native object
	/// of GourdMapReference's class and wraps that box. Because boxing copies the value, each call
	/// yields a fresh box, and changes made to it do not reach the field.
	/// </summary>
	public unsafe GourdMapReference gourdMapReference
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GourdFlag.NativeFieldInfoPtr_gourdMapReference));
			return new GourdMapReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GourdMapReference>.NativeClassPtr, (IntPtr)fieldPtr));
		}
	}

	/// <summary>
	/// The property casts the raw integer to and from this enum, so these values must match the
	/// native ones: Locked is 0, Loose is 1, Stashed is 2 and Hidden is 4, with 3 left unnamed.
	/// </summary>
	public enum GourdState
	{
		Locked,

		Loose,

		Stashed,

		Hidden = 4
	}
}

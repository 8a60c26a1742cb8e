/*
 * Wraps a native ChairliftMap object that lives in the IL2CPP runtime, so managed code can
 * construct one and read or write its three reference fields. The static constructor resolves the
 * class pointer, the three field descriptors and the constructor's method descriptor once. Each
 * property then turns its field descriptor into a byte offset from the wrapped object's address
 * and reads or writes the pointer stored there. Those lookups therefore have to be in place before
 * any instance is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ChairliftMap : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_chairLiftWireMinderireMinder;

    private static readonly IntPtr NativeFieldInfoPtr_chairliftMapPolePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_polesParent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the type is first used, so the descriptors below are filled before
    /// either constructor or any property reads them. The class is initialised in the runtime
    /// before its fields are looked up by their exact native names and the constructor is looked up
    /// by its metadata token.
    /// </summary>
    static unsafe ChairliftMap()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChairliftMap");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr);
		ChairliftMap.NativeFieldInfoPtr_chairLiftWireMinderireMinder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr, "chairLiftWireMinderireMinder");
		ChairliftMap.NativeFieldInfoPtr_chairliftMapPolePrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr, "chairliftMapPolePrefab");
		ChairliftMap.NativeFieldInfoPtr_polesParent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr, "polesParent");
		ChairliftMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr, 100664798);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it with no arguments. A native exception comes back through the out
	/// pointer and is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe ChairliftMap() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChairliftMap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChairliftMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively; unlike the parameterless constructor, it runs
	/// no native constructor.
	/// </summary>
	public ChairliftMap(IntPtr pointer) : base(pointer)
	{
	}


	public unsafe ChairLiftWireMinder chairLiftWireMinderireMinder
	{
		get
		{
			// The field's address is the object's address plus the offset IL2CPP reports for the
			// descriptor. The slot holds a native object pointer: zero maps to null, and anything
			// else is fetched from the object pool as a wrapper of the declared type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_chairLiftWireMinderireMinder));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ChairLiftWireMinder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChairLiftWireMinder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_chairLiftWireMinderireMinder));
			// The pointer is stored through the GC write barrier rather than by a plain write, so
			// the native collector sees the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject chairliftMapPolePrefab
	{
		get
		{
			// Same read path as chairLiftWireMinderireMinder: offset from the object, zero becomes
			// null, otherwise a pooled GameObject wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_chairliftMapPolePrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_chairliftMapPolePrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference, read and written the same way as the two properties above.
	/// </summary>
	public unsafe Transform polesParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_polesParent));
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
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(ChairliftMap.NativeFieldInfoPtr_polesParent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

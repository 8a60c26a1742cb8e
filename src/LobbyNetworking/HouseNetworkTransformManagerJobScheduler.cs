/*
 * Lets managed code drive a native HouseNetworkTransformManagerJobScheduler component by calling
 * its Awake, FixedUpdate and constructor and by reading and writing its _manager field. The static
 * constructor has to run first, because it finds the native class, initializes it and caches the
 * field and method handles that every other member uses. Each call sends the instance pointer and
 * a null argument array through il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Field access adds the field's native offset to the instance pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LobbyNetworking;

public class HouseNetworkTransformManagerJobScheduler : MonoBehaviour
{
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Awake takes no parameters, so args stays null; a native failure comes back through
		// exception instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a failure inside the native Awake as a managed exception, so errors are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor again.
	/// </summary>
	public HouseNetworkTransformManagerJobScheduler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the cached class first, because the invoke below needs this
	/// object's pointer to run the native constructor on it.
	/// </summary>
	public unsafe HouseNetworkTransformManagerJobScheduler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe HouseNetworkTransformManager _manager
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HouseNetworkTransformManager>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier rather than a raw memory write, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__manager;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HouseNetworkTransformManagerJobScheduler()
	{
		// Resolves the class by assembly, namespace and name; every lookup below depends on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LobbyNetworking", "HouseNetworkTransformManagerJobScheduler");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr);
		NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr, "_manager");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr, 100669537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HouseNetworkTransformManagerJobScheduler>.NativeClassPtr, 100669538);
	}
}

/*
 * Wraps a native GoodbyeTrain object, exposing four reference fields: a NetworkedTrain, a
 * PlayerZone, a TrackedPeckState and an array of PlayerSpecificTurnstile. Construction either
 * allocates a new native object and runs its native constructor, or adopts an existing pointer.
 * Every accessor depends on the descriptors that the static constructor stores in the fields at
 * the end of the class. Reads go through the object pool so that a non-zero native pointer comes
 * back as a typed wrapper. Writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GoodbyeTrain : MonoBehaviour
{

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native constructor by its method
	/// descriptor. A non-zero exception pointer is raised as a managed exception, so a failing
	/// native constructor surfaces here.
	/// </summary>
	[CallerCount(0)]
	public unsafe GoodbyeTrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GoodbyeTrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor is run.
	/// </summary>
	public GoodbyeTrain(IntPtr pointer) : base(pointer)
	{
	}


    /// <summary>
    /// The descriptor fields are declared at the end of the class but are assigned here, and C#
    /// guarantees this runs before the type is first used. The class must be initialised before its
    /// fields are resolved by name and its constructor by token.
    /// </summary>
    static unsafe GoodbyeTrain()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodbyeTrain");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr);
		GoodbyeTrain.NativeFieldInfoPtr_networkedTrain = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr, "networkedTrain");
		GoodbyeTrain.NativeFieldInfoPtr_loadingZone = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr, "loadingZone");
		GoodbyeTrain.NativeFieldInfoPtr_entryTurnstileLockSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr, "entryTurnstileLockSystem");
		GoodbyeTrain.NativeFieldInfoPtr_exitTurnstiles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr, "exitTurnstiles");
		GoodbyeTrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoodbyeTrain>.NativeClassPtr, 100664797);
    }

    public unsafe NetworkedTrain networkedTrain
	{
		get
		{
			// Adds the field offset to the object address and reads the stored pointer there; zero
			// returns null rather than a wrapper around nothing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_networkedTrain));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NetworkedTrain result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkedTrain>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_networkedTrain));
			// The write barrier keeps the native garbage collector informed of the new reference;
			// writing the slot directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerZone loadingZone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_loadingZone));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlayerZone result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerZone>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_loadingZone));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe TrackedPeckState entryTurnstileLockSystem
	{
		get
		{
			// Same offset-and-pool read as networkedTrain, typed as TrackedPeckState.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_entryTurnstileLockSystem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TrackedPeckState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrackedPeckState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_entryTurnstileLockSystem));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PlayerSpecificTurnstile> exitTurnstiles
	{
		get
		{
			// The slot holds a pointer to a native array; zero gives null, otherwise the pool
			// returns an Il2CppReferenceArray wrapper over it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_exitTurnstiles));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<PlayerSpecificTurnstile> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerSpecificTurnstile>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)(IL2CPP.il2cpp_field_get_offset(GoodbyeTrain.NativeFieldInfoPtr_exitTurnstiles));
			// Stores the array's own pointer through the write barrier, so the field ends up
			// referring to that array object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the properties add the offset resolved from it to the
	/// object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_networkedTrain;

	private static readonly IntPtr NativeFieldInfoPtr_loadingZone;

	private static readonly IntPtr NativeFieldInfoPtr_entryTurnstileLockSystem;

	private static readonly IntPtr NativeFieldInfoPtr_exitTurnstiles;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

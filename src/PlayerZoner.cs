/*
 * Exposes a native PlayerZoner component to managed code as a MonoBehaviour wrapper over IL2CPP.
 * The static constructor looks up the native class, its playerCharacter field and its
 * parameterless constructor once. The property then reads and writes that field directly in native
 * memory. The constructors either allocate and initialize a new native object or wrap an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerZoner : MonoBehaviour
{
	static PlayerZoner()
	{
		// The class is resolved and its class initializer run first, because the field and method
		// lookups below take this class pointer.
		Il2CppClassPointerStore<PlayerZoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerZoner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerZoner>.NativeClassPtr);
		PlayerZoner.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZoner>.NativeClassPtr, "playerCharacter");
		PlayerZoner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZoner>.NativeClassPtr, 100668087);
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerZoner.NativeFieldInfoPtr_playerCharacter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PlayerZoner.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe PlayerZoner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerZoner>.NativeClassPtr))
	{
		nint num;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerZoner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public PlayerZoner(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

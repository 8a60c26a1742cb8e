/*
 * Wraps a native IL2CPP object of the game's PlayerParticles class so managed code can read and
 * write its two ParticleSystem fields and a bool flag. The static constructor resolves the class
 * pointer and the field and method handles once. Each accessor then adds the runtime field offset
 * to the object's native address. Reference fields are stored through the GC write barrier and
 * loaded through the object pool, while the bool is read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class PlayerParticles : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled by the static constructor; its offset is asked for on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sweatParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_dazedParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeMethodInfoPtr_SetParticleSystem_Private_Void_ParticleSystem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCarryingHeavy_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDazed_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem sweatParticleSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweatParticleSystem));
			ParticleSystem result;
			// A zero native pointer maps to null so callers never get a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed ParticleSystem wrapper for the native pointer.
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector sees the
			// new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweatParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem dazedParticleSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dazedParticleSystem));
			ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dazedParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// A plain bool holds no object reference, so it is read and written straight through
			// the pointer with no barrier or pool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerParticles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any exception the native constructor reported through exc as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor.
	/// </summary>
	public PlayerParticles(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerParticles()
	{
		Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticles");
		// Runs the native class initializer before any handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr);
		NativeFieldInfoPtr_sweatParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "sweatParticleSystem");
		NativeFieldInfoPtr_dazedParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "dazedParticleSystem");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "logVerbose");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_SetParticleSystem_Private_Void_ParticleSystem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_SetCarryingHeavy_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_SetDazed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100667045);
	}
}

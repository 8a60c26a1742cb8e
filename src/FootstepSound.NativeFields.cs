/*
 * Exposes the native fields of a FootstepSound component to managed code and lets managed code
 * call two of its native static methods. Each property turns a field handle, resolved once in the
 * static constructor, into a byte offset, then reads or writes memory at that offset inside the
 * native object this wrapper points to. Object references are read as raw pointers and wrapped.
 * They are written through the runtime's write barrier. Vectors, floats and bools are copied in
 * and out directly. The pointer constructor attaches a wrapper to an existing native object, and
 * the static constructor runs before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

public partial class FootstepSound : UnityEngine.MonoBehaviour
{
	public PlayerCharacter PlayerCharacter
	{
		get
		{
			// The address is the native object's base pointer plus the field's offset, which is
			// queried from the handle on every access. The cast to int is needed because the
			// offset comes back unsigned and IntPtr addition takes an int.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCharacter);
			// The field holds a pointer to another native object, not the object itself, so a
			// second read fetches that pointer.
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			// A zero pointer means the native field is unset. Returning null here avoids wrapping
			// an invalid address.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get yields a typed managed PlayerCharacter wrapper for the native
			// pointer, so callers never handle the raw address.
			return Il2CppObjectPool.Get<PlayerCharacter>(objectPtr);
		}
		[param: In]
		set
		{
			// The base pointer is kept in a local because the write barrier needs both the owning
			// object and the slot address inside it.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector learns of the new reference. Passing a null
			// value stores a zero pointer, which the getter later reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform Root
	{
		get
		{
			// Same base-plus-offset read as PlayerCharacter, but for the Root transform slot. The
			// getter yields null whenever that slot is zero.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform Bum
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bum);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LeftFoot and RightFoot read two separate native slots. Both are typed Transform, so swapping
	/// their handles would swap the transforms without any error being raised.
	/// </summary>
	public UnityEngine.Transform LeftFoot
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFoot);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform RightFoot
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFoot);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform Bob
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bob);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bob), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform LeftHand
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHand);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform RightHand
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHand);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic argument to Il2CppObjectPool.Get is FootstepAudioReferences here, matching this
	/// field's type rather than Transform.
	/// </summary>
	public FootstepAudioReferences AssetReferences
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetReferences);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FootstepAudioReferences>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Vector3 RootWorldPos
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootWorldPos);
			// Vector3 is a value type, so the getter copies the three floats out of native memory.
			// Changing the returned copy never touches the native field; a whole new value must be
			// assigned through the setter.
			return Marshal.PtrToStructure<UnityEngine.Vector3>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootWorldPos);
			// fDeleteOld is false because a Vector3 owns no allocations that would need releasing
			// before overwrite. The call just copies the struct's bytes over the field.
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	public UnityEngine.Vector3 _lastRootWorldPos
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same copy-in, copy-out handling as RootWorldPos. The two are separate
			// native slots, so writing one never changes the other.
			IntPtr ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRootWorldPos);
			return Marshal.PtrToStructure<UnityEngine.Vector3>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRootWorldPos);
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	public float _lastLeftMax
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLeftMax);
			// A float is read by marshalling the bytes at the offset into a managed float. The
			// value returned is a copy.
			return Marshal.PtrToStructure<float>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLeftMax);
			// The setter mirrors the getter. It writes the float's bytes at the same offset with
			// no write barrier, since no object reference is involved.
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	public float _lastRightMax
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRightMax);
			return Marshal.PtrToStructure<float>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRightMax);
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	public unsafe bool _inAir
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAir);
			// Bools are read through an unsafe pointer cast, which reads a single byte at the
			// field offset. This is why the property is declared unsafe.
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			// Writing through the pointer stores the value straight into native memory. No write
			// barrier is needed because a bool holds no object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAir);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool _landing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landing);
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landing);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool _sitting
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitting);
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitting);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool _standing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standing);
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standing);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// _grounded uses the same one-byte pattern as the other flags. Each flag lives in its own slot
	/// resolved from its own handle, so none is derived from another here.
	/// </summary>
	public unsafe bool _grounded
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grounded);
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grounded);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool _wasWalkingOrRunning
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasWalkingOrRunning);
			return *(bool*)(void*)ptr;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasWalkingOrRunning);
			*(bool*)(void*)ptr = value;
		}
	}

	public Il2CppSystem.Action OnJump
	{
		get
		{
			// Action fields hold native delegate objects. The getter returns the runtime's own
			// Il2CppSystem.Action type, not System.Action.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJump);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the whole delegate pointer in the slot. It does not combine the
			// new value with any handler already stored there.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJump), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action OnSit
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSit);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action OnStand
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStand);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action OnLand
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLand);
			IntPtr objectPtr = Marshal.ReadIntPtr(pointer);
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float _cachedSpeed
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSpeed);
			// _cachedSpeed and _movingVelocity are plain float slots, read and written exactly
			// like _lastLeftMax.
			return Marshal.PtrToStructure<float>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSpeed);
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	public float _movingVelocity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingVelocity);
			return Marshal.PtrToStructure<float>(ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingVelocity);
			Marshal.StructureToPtr(value, ptr, fDeleteOld: false);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163626, XrefRangeEnd = 163629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_7(FootstepSound f, AudioSourceController c)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter in
		// declared order. stackalloc keeps that array alive only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		// Index 1 holds the AudioSourceController. This matches the parameter order given when the
		// method handle was looked up in the static constructor.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
		// The instance argument is IntPtr.Zero because the native method is static. The returned
		// pointer is ignored since the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_7, IntPtr.Zero, (void**)args, out var exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so a failure surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163629, XrefRangeEnd = 163632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_8(FootstepSound f, AudioSourceController c)
	{
		// Same call shape as the _PDM_7 wrapper: the same two argument slots in the same order. It
		// differs only in the method handle passed to the runtime.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_8, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class and the field and method handles the native members of the pieces of this
	/// class use, before any of them runs. The methods are found by name, as no tokens are known for them.
	/// </summary>
	static FootstepSound()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<FootstepSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepSound");
		// il2cpp_runtime_class_init runs the native class's static initialisation before any of
		// its members are touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr);
		// Each field handle is found by its exact native name. Every property derives its offset
		// from these handles, so each string must match the native field's declared name.
		NativeFieldInfoPtr_PlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "PlayerCharacter");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "Root");
		NativeFieldInfoPtr_Bum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "Bum");
		NativeFieldInfoPtr_LeftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "LeftFoot");
		NativeFieldInfoPtr_RightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "RightFoot");
		NativeFieldInfoPtr_Bob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "Bob");
		NativeFieldInfoPtr_LeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "LeftHand");
		NativeFieldInfoPtr_RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "RightHand");
		NativeFieldInfoPtr_AssetReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "AssetReferences");
		NativeFieldInfoPtr_RootWorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "RootWorldPos");
		NativeFieldInfoPtr__lastRootWorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_lastRootWorldPos");
		NativeFieldInfoPtr__lastLeftMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_lastLeftMax");
		NativeFieldInfoPtr__lastRightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_lastRightMax");
		NativeFieldInfoPtr__inAir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_inAir");
		NativeFieldInfoPtr__landing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_landing");
		NativeFieldInfoPtr__sitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_sitting");
		NativeFieldInfoPtr__standing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_standing");
		NativeFieldInfoPtr__grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_grounded");
		NativeFieldInfoPtr__wasWalkingOrRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_wasWalkingOrRunning");
		NativeFieldInfoPtr_OnJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "OnJump");
		NativeFieldInfoPtr_OnSit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "OnSit");
		NativeFieldInfoPtr_OnStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "OnStand");
		NativeFieldInfoPtr_OnLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "OnLand");
		NativeFieldInfoPtr__cachedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_cachedSpeed");
		NativeFieldInfoPtr__movingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "_movingVelocity");
		// The lookup passes false for the generic flag, plus the return type name and both
		// parameter type names. This selects the two-argument static method with this exact
		// signature.
		NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, false, "Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_7", "System.Void", "FootstepSound", "AudioSourceController");
		NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, false, "Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_8", "System.Void", "FootstepSound", "AudioSourceController");
	}

	/// <summary>
	/// Handles are static and readonly: they are resolved once for the type and shared by every
	/// wrapper instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_Root;
	private static readonly IntPtr NativeFieldInfoPtr_Bum;
	private static readonly IntPtr NativeFieldInfoPtr_LeftFoot;
	private static readonly IntPtr NativeFieldInfoPtr_RightFoot;
	private static readonly IntPtr NativeFieldInfoPtr_Bob;
	private static readonly IntPtr NativeFieldInfoPtr_LeftHand;
	private static readonly IntPtr NativeFieldInfoPtr_RightHand;
	private static readonly IntPtr NativeFieldInfoPtr_AssetReferences;
	private static readonly IntPtr NativeFieldInfoPtr_RootWorldPos;
	private static readonly IntPtr NativeFieldInfoPtr__lastRootWorldPos;
	private static readonly IntPtr NativeFieldInfoPtr__lastLeftMax;
	private static readonly IntPtr NativeFieldInfoPtr__lastRightMax;
	private static readonly IntPtr NativeFieldInfoPtr__inAir;
	private static readonly IntPtr NativeFieldInfoPtr__landing;
	private static readonly IntPtr NativeFieldInfoPtr__sitting;
	private static readonly IntPtr NativeFieldInfoPtr__standing;
	private static readonly IntPtr NativeFieldInfoPtr__grounded;
	private static readonly IntPtr NativeFieldInfoPtr__wasWalkingOrRunning;
	private static readonly IntPtr NativeFieldInfoPtr_OnJump;
	private static readonly IntPtr NativeFieldInfoPtr_OnSit;
	private static readonly IntPtr NativeFieldInfoPtr_OnStand;
	private static readonly IntPtr NativeFieldInfoPtr_OnLand;
	private static readonly IntPtr NativeFieldInfoPtr__cachedSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__movingVelocity;
	/// <summary>
	/// These method handles feed the two static invoke wrappers above and are fixed once the static
	/// constructor completes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_FootstepSound_AudioSourceController_PDM_8;

	/// <summary>
	/// Attaches this wrapper to an existing native FootstepSound at the given pointer. No native
	/// object is created, and every property reads and writes through that pointer.
	/// </summary>
	public FootstepSound(IntPtr pointer)
		: base(pointer)
	{
	}
}

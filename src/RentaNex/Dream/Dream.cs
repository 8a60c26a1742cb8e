/*
 * Wraps a native IL2CPP object of class RentaNex.Dream from Assembly-CSharp.dll so managed code
 * can read its fields and call its methods. The static constructor runs first: it resolves the
 * native class and caches one handle per field and one pointer per method. Instance properties
 * then read or write memory at the object's native pointer plus the field's offset. Each method
 * passes its arguments to il2cpp_runtime_invoke and rethrows any native exception. The wrapper
 * keeps no copy of the data, so every read sees the native object's current state and every write
 * changes it at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RentaNex.Dream;

/// <summary>
/// Every member works through the native pointer handed to the base class, so a Dream built from a
/// zero or stale pointer fails on first access rather than at construction.
/// </summary>
public class Dream : MonoBehaviour
{
	/// <summary>
	/// No field handle backs this property; it runs the native getter, so any logic in that getter
	/// runs on each read.
	/// </summary>
	public unsafe Transform activeCameraGuide
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed; a native
			// exception is caught into exc instead of unwinding through managed frames.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeCameraGuide_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Rethrowing here, before the result is used, keeps a failed call from being read as a
			// valid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr3;
			// A zero pointer maps to null; otherwise the object pool supplies a Transform wrapper
			// for that native address.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; calling it from managed code runs that
	/// native logic again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203763, XrefRangeEnd = 203774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as Awake, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203774, XrefRangeEnd = 203777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the PlayerCharacter to the native method as its single reference argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203777, XrefRangeEnd = 203780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayDreamSound(PlayerCharacter pc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers; a one-slot stack array holds pc's
		// native pointer and lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
		// Il2CppObjectBaseToPtr is used for pc rather than the NotNull variant, so a null pc
		// reaches native code as a zero pointer; what happens then depends on the native method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDreamSound_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as PlayDreamSound: one stack slot carrying pc's native pointer into the
	/// native StopDreamSound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203780, XrefRangeEnd = 203784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopDreamSound(PlayerCharacter pc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDreamSound_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a Dream from managed code takes two steps in a fixed order. il2cpp_object_new
	/// allocates the native object and the pointer constructor binds it to this wrapper. The native
	/// .ctor then runs on that pointer. Reversing the steps would invoke the constructor with no
	/// object to run on.
	/// </summary>
	[CallerCount(0)]
	public unsafe Dream()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dream>.NativeClassPtr))
	{
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Dream(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be resolved first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static Dream()
	{
		Il2CppClassPointerStore<Dream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Dream", "Dream");
		// Runs the native class's static initialization so that static fields such as Instance
		// hold their initial values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dream>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_cameraSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "cameraSet");
		NativeFieldInfoPtr_currentCameraIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "currentCameraIndex");
		NativeFieldInfoPtr_blinkness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "blinkness");
		NativeFieldInfoPtr_clearness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "clearness");
		NativeFieldInfoPtr_lighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "lighting");
		NativeFieldInfoPtr_hudAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "hudAlpha");
		NativeFieldInfoPtr_corpseLooks1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "corpseLooks1");
		NativeFieldInfoPtr_corpseLooks2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "corpseLooks2");
		NativeFieldInfoPtr_dreamStartSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamStartSound");
		NativeFieldInfoPtr_dreamStopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamStopSound");
		NativeFieldInfoPtr_dreamAmbLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamAmbLoop");
		NativeFieldInfoPtr_dreamSpotLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamSpotLoop");
		NativeFieldInfoPtr_dreamAmbFriendsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamAmbFriendsLoop");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_dreamAmbEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamAmbEvent");
		NativeFieldInfoPtr_dreamSpotEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamSpotEvent");
		NativeFieldInfoPtr_dreamAmbFriendsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dream>.NativeClassPtr, "dreamAmbFriendsEvent");
		// Methods are resolved by their metadata token rather than by name, so these numbers must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_activeCameraGuide_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669582);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_PlayDreamSound_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_StopDreamSound_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dream>.NativeClassPtr, 100669587);
	}

	/// <summary>
	/// Static field: the value lives on the native class rather than on an object, so it is read
	/// through the field handle with no object pointer.
	/// </summary>
	public unsafe static Dream Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds an object reference; its raw pointer is copied into the local
			// before being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr value2 = value;
			// A zero pointer, meaning the field is unset, returns null instead of a wrapper.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dream>(value2);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the class's static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field. The getter finds the field's address as object pointer plus field offset
	/// and reads the pointer stored there.
	/// </summary>
	public unsafe DreamCameraSet cameraSet
	{
		get
		{
			// Worked example: with the native object at address 0x1000 and a field offset of 0x18,
			// the pointer is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSet));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DreamCameraSet>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int sits inline in the object, so reads and writes touch memory directly
	/// with no write barrier. The managed side does no range check; any int can be stored.
	/// </summary>
	public unsafe int currentCameraIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCameraIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCameraIndex)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its offset with no conversion, clamping or write barrier;
	/// the same pattern holds for clearness, lighting and hudAlpha.
	/// </summary>
	public unsafe float blinkness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkness));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkness)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as blinkness, at this field's own offset.
	/// </summary>
	public unsafe float clearness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearness));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearness)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as blinkness; the value written is stored exactly as given.
	/// </summary>
	public unsafe float lighting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighting));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighting)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as blinkness; no bounds are applied on the managed side.
	/// </summary>
	public unsafe float hudAlpha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudAlpha));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudAlpha)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like cameraSet: pointer read at the offset, null for zero, and a
	/// write barrier on store.
	/// </summary>
	public unsafe CorpseLooks corpseLooks1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseLooks1));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorpseLooks>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseLooks1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second reference field of the same type as corpseLooks1, with its own offset and the same
	/// access pattern.
	/// </summary>
	public unsafe CorpseLooks corpseLooks2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseLooks2));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorpseLooks>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseLooks2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioAsset reference field; each read gets a wrapper for the same native object, so changes
	/// made through it affect what the native code sees.
	/// </summary>
	public unsafe AudioAsset dreamStartSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamStartSound));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamStartSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as dreamStartSound, at its own offset.
	/// </summary>
	public unsafe AudioAsset dreamStopSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamStopSound));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamStopSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as dreamStartSound; a null assignment stores a zero pointer
	/// through the write barrier.
	/// </summary>
	public unsafe AudioAsset dreamAmbLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbLoop));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as dreamStartSound.
	/// </summary>
	public unsafe AudioAsset dreamSpotLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamSpotLoop));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamSpotLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as dreamStartSound.
	/// </summary>
	public unsafe AudioAsset dreamAmbFriendsLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbFriendsLoop));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbFriendsLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// AudioEvent reference field, read and written with the same pointer and write-barrier pattern
	/// as the AudioAsset fields.
	/// </summary>
	public unsafe AudioEvent dreamAmbEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioEvent>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioEvent reference-field pattern as dreamAmbEvent.
	/// </summary>
	public unsafe AudioEvent dreamSpotEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamSpotEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioEvent>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamSpotEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioEvent reference-field pattern as dreamAmbEvent.
	/// </summary>
	public unsafe AudioEvent dreamAmbFriendsEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbFriendsEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioEvent>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamAmbFriendsEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never change; each property asks
	/// for its field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_cameraSet;

	private static readonly IntPtr NativeFieldInfoPtr_currentCameraIndex;

	private static readonly IntPtr NativeFieldInfoPtr_blinkness;

	private static readonly IntPtr NativeFieldInfoPtr_clearness;

	private static readonly IntPtr NativeFieldInfoPtr_lighting;

	private static readonly IntPtr NativeFieldInfoPtr_hudAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_corpseLooks1;

	private static readonly IntPtr NativeFieldInfoPtr_corpseLooks2;

	private static readonly IntPtr NativeFieldInfoPtr_dreamStartSound;

	private static readonly IntPtr NativeFieldInfoPtr_dreamStopSound;

	private static readonly IntPtr NativeFieldInfoPtr_dreamAmbLoop;

	private static readonly IntPtr NativeFieldInfoPtr_dreamSpotLoop;

	private static readonly IntPtr NativeFieldInfoPtr_dreamAmbFriendsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_dreamAmbEvent;

	private static readonly IntPtr NativeFieldInfoPtr_dreamSpotEvent;

	private static readonly IntPtr NativeFieldInfoPtr_dreamAmbFriendsEvent;

	/// <summary>
	/// Method pointers, also set once in the static constructor, are what the instance methods and
	/// the constructor pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_activeCameraGuide_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDreamSound_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDreamSound_Public_Void_PlayerCharacter_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

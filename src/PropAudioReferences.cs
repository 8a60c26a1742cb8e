/*
 * Exposes a native IL2CPP ScriptableObject's fields to managed code as properties. The object
 * holds audio references for props, a flag, and a static volume setting. The static constructor
 * runs first and resolves the native class, its field handles by name and its method handles by
 * token; every property and constructor later depends on those handles. Each reference-typed
 * property reads or writes a pointer at the object's base address plus the field's runtime offset,
 * and turns native pointers into pooled managed wrappers on read. Reference writes go through the
 * GC write barrier, the bool is written in place, and the static volume struct is read-only.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from the interop ScriptableObject wrapper, so each instance is only a managed handle
/// around a native object pointer; the field data itself lives in native memory.
/// </summary>
public class PropAudioReferences : ScriptableObject
{
	/// <summary>
	/// Must complete before any member touches a NativeFieldInfoPtr or NativeMethodInfoPtr field;
	/// the runtime ensures this by running it on first use of the type.
	/// </summary>
	static PropAudioReferences()
	{
		// Looks up the native class by assembly, empty namespace and type name. It stores the
		// result where the interop layer finds the class for this wrapper type, including
		// il2cpp_object_new in the public constructor.
		Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropAudioReferences");
		// Runs the native class's static initialization before its fields are queried, so static
		// data such as MusicTileBackPackVol is ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field's name exactly.
		PropAudioReferences.NativeFieldInfoPtr_grabSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "grabSound");
		PropAudioReferences.NativeFieldInfoPtr_releaseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "releaseSound");
		PropAudioReferences.NativeFieldInfoPtr_placeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "placeSound");
		PropAudioReferences.NativeFieldInfoPtr_removeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "removeSound");
		PropAudioReferences.NativeFieldInfoPtr_impactSoftSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "impactSoftSound");
		PropAudioReferences.NativeFieldInfoPtr_impactHardSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "impactHardSound");
		PropAudioReferences.NativeFieldInfoPtr_impactKickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "impactKickSound");
		PropAudioReferences.NativeFieldInfoPtr_rollSoftLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "rollSoftLoop");
		PropAudioReferences.NativeFieldInfoPtr_rollHardLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "rollHardLoop");
		PropAudioReferences.NativeFieldInfoPtr_onSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "onSound");
		PropAudioReferences.NativeFieldInfoPtr_offSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "offSound");
		PropAudioReferences.NativeFieldInfoPtr_writeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "writeSound");
		PropAudioReferences.NativeFieldInfoPtr_eraseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "eraseSound");
		PropAudioReferences.NativeFieldInfoPtr_dudSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "dudSound");
		PropAudioReferences.NativeFieldInfoPtr_looseLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "looseLoop");
		PropAudioReferences.NativeFieldInfoPtr_IsMusicTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "IsMusicTile");
		PropAudioReferences.NativeFieldInfoPtr_MusicTileBackPackVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, "MusicTileBackPackVol");
		// Method handles are resolved by metadata token instead of by name; the token identifies
		// the method within the loaded native metadata.
		PropAudioReferences.NativeMethodInfoPtr_GetImpactSoft_Public_AudioLayerContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, 100664078);
		PropAudioReferences.NativeMethodInfoPtr_GetImpactHard_Public_AudioLayerContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, 100664079);
		PropAudioReferences.NativeMethodInfoPtr_GetImpactKick_Public_AudioAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, 100664080);
		PropAudioReferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr, 100664081);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps: il2cpp_object_new allocates it from the
	/// class pointer, the IntPtr constructor wraps it, and then the native constructor body runs on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PropAudioReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropAudioReferences>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		// Invokes the native constructor with this object as the receiver; a native exception
		// comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(PropAudioReferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces here rather than leaving a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PropAudioReferences(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by the native grabSound field; the same read and write pattern repeats for every
	/// AudioAsset and SoundCue property below.
	/// </summary>
	public unsafe AudioAsset grabSound
	{
		get
		{
			// The address is the native object base plus the field offset from the runtime, read
			// as a pointer. The NotNull conversion rejects a null wrapper instead of dereferencing
			// it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_grabSound));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed AudioAsset wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			// Base pointer of this native object; it is used both as the owner argument and to
			// compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector learns of the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
			// store a zero pointer and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_grabSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset releaseSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_releaseSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_releaseSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset placeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_placeSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_placeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset removeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_removeSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_removeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every field here, its offset is queried from the runtime on each access rather than
	/// cached in a managed field.
	/// </summary>
	public unsafe AudioAsset impactSoftSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactSoftSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactSoftSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset impactHardSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactHardSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactHardSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset impactKickSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactKickSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_impactKickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SoundCue-typed field; it is handled like the AudioAsset properties except that the pool
	/// wraps the pointer as a SoundCue.
	/// </summary>
	public unsafe SoundCue rollSoftLoop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_rollSoftLoop));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_rollSoftLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundCue rollHardLoop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_rollHardLoop));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_rollHardLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as grabSound, against the onSound field
	/// handle.
	/// </summary>
	public unsafe AudioAsset onSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_onSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_onSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset offSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_offSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_offSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads are never cached on the managed side, so a value changed natively is seen on the next
	/// get.
	/// </summary>
	public unsafe AudioAsset writeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_writeSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_writeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset eraseSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_eraseSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_eraseSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset dudSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_dudSound));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_dudSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SoundCue field like the roll loops; the getter returns null when the native pointer is zero.
	/// </summary>
	public unsafe SoundCue looseLoop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_looseLoop));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_looseLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is read and written in place at its offset. No pool lookup or
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool IsMusicTile
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_IsMusicTile));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropAudioReferences.NativeFieldInfoPtr_IsMusicTile)) = value;
		}
	}

	/// <summary>
	/// Static field, so it is read from the class's static storage through its field handle rather
	/// than from an instance offset; no setter is provided.
	/// </summary>
	public static unsafe AudioVolumeStruct MusicTileBackPackVol
	{
		get
		{
			AudioVolumeStruct result;
			// Copies the native struct's bytes into the local result, so the caller gets a
			// snapshot; changing the returned struct does not change the native static.
			IL2CPP.il2cpp_field_static_get_value(PropAudioReferences.NativeFieldInfoPtr_MusicTileBackPackVol, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and read by the matching property to
	/// obtain its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grabSound;

	private static readonly IntPtr NativeFieldInfoPtr_releaseSound;

	private static readonly IntPtr NativeFieldInfoPtr_placeSound;

	private static readonly IntPtr NativeFieldInfoPtr_removeSound;

	private static readonly IntPtr NativeFieldInfoPtr_impactSoftSound;

	private static readonly IntPtr NativeFieldInfoPtr_impactHardSound;

	private static readonly IntPtr NativeFieldInfoPtr_impactKickSound;

	private static readonly IntPtr NativeFieldInfoPtr_rollSoftLoop;

	private static readonly IntPtr NativeFieldInfoPtr_rollHardLoop;

	private static readonly IntPtr NativeFieldInfoPtr_onSound;

	private static readonly IntPtr NativeFieldInfoPtr_offSound;

	private static readonly IntPtr NativeFieldInfoPtr_writeSound;

	private static readonly IntPtr NativeFieldInfoPtr_eraseSound;

	private static readonly IntPtr NativeFieldInfoPtr_dudSound;

	private static readonly IntPtr NativeFieldInfoPtr_looseLoop;

	private static readonly IntPtr NativeFieldInfoPtr_IsMusicTile;

	/// <summary>
	/// Handle for a static field; it is passed to il2cpp_field_static_get_value rather than used
	/// with an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MusicTileBackPackVol;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpactSoft_Public_AudioLayerContainer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpactHard_Public_AudioLayerContainer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpactKick_Public_AudioAsset_Int32_0;

	/// <summary>
	/// Handle invoked by the parameterless public constructor through il2cpp_runtime_invoke after
	/// the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

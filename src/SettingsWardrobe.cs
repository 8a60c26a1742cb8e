/*
 * Gives managed code access to a native IL2CPP class that holds a list of settings hangers, a set
 * of class-wide hanger slots, a string key, and a few native methods. Each property reads or
 * writes a field of the native object or class through IL2CPP runtime calls, and each method
 * forwards to a native method through il2cpp_runtime_invoke. The static constructor must run
 * first: it resolves the class pointer, the field handles (by name) and the method handles (by
 * metadata token) that every accessor and call depends on. Reference fields come back as pooled
 * managed wrappers, or null when the native slot is zero. Five nested classes each expose one
 * native float and forward one parameterless native method on their own instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// SettingsWardrobe holds only the native pointer given to its base, and all of its state lives in
/// the native object or class. Two wrappers built over the same pointer therefore read and write
/// the same data.
/// </summary>
[Serializable]
public class SettingsWardrobe : Il2CppSystem.Object
{
	/// <summary>
	/// This is a class-wide slot, so it can be read without any SettingsWardrobe instance. The
	/// getter returns null while the native field points at no object.
	/// </summary>
	public static unsafe SettingsWardrobe instance
	{
		get
		{
			// il2cpp_field_static_get_value writes the pointer-sized static field through this
			// local's address, so the local receives a copy of the slot's current pointer.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper of the requested type for that native object, so callers never handle the
			// raw pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsWardrobe>(value) : null;
		}
		set
		{
			// The wrapper is converted to its native pointer, and that pointer is what the runtime
			// places in the static slot; managed code keeps no copy of it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the only instance field exposed: a native list of ISettingsHanger references stored
	/// inside this object, unlike the class-wide hanger slots below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ISettingsHanger> hangers
	{
		get
		{
			// The reference is read straight from memory. The field's offset is looked up from its
			// handle and added to this object's native address. For example, with the object at
			// base B and an offset of 16, the pointer is read from B+16. The NotNull conversion is
			// used because the address arithmetic needs a real object address.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hangers));
			// The same null-or-pooled rule as the static slots applies. The list is an
			// Il2CppSystem list, so its elements stay native objects behind wrappers.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISettingsHanger>>(value) : null;
		}
		set
		{
			// This object's native address is used twice: as the owner passed to the barrier call,
			// and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told that this object now references the new
			// list. A raw write through the computed address would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hangers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This class-wide SettingsHanger slot follows the same get and set path as instance. Only the
	/// field handle and the wrapper type handed to the pool differ.
	/// </summary>
	public static unsafe SettingsHanger languageHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_languageHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_languageHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes go to the native class's static field. A value set here is therefore seen
	/// by every SettingsWardrobe wrapper and by any native code reading that field.
	/// </summary>
	public static unsafe SettingsHanger toggleCrouchHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toggleCrouchHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toggleCrouchHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get looks the field up again and caches nothing in managed code, so a replacement made
	/// on the native side shows up on the next read.
	/// </summary>
	public static unsafe SettingsHanger toggleArmsHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toggleArmsHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toggleArmsHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger invertLookHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invertLookHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invertLookHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger invertLookXHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invertLookXHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invertLookXHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger lookSpeedHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookSpeedHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookSpeedHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike most slots here, this one asks the pool for a ResolutionHanger wrapper, so the
	/// returned object exposes that type's members directly.
	/// </summary>
	public static unsafe ResolutionHanger resolutionHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resolutionHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resolutionHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot is typed as DeviceHanger. The setter accepts only that wrapper type, but the
	/// runtime stores just its native pointer.
	/// </summary>
	public static unsafe DeviceHanger microphoneDeviceHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_microphoneDeviceHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_microphoneDeviceHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger pushToTalkHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pushToTalkHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pushToTalkHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger noiseSuppressionHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_noiseSuppressionHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_noiseSuppressionHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger micSensitivityHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_micSensitivityHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_micSensitivityHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger dummyPlayerCountHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dummyPlayerCountHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dummyPlayerCountHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger dummySkipAidHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dummySkipAidHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dummySkipAidHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger fovHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fovHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fovHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger crosshairHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crosshairHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crosshairHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger hudHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hudHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hudHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger vsyncHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vsyncHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vsyncHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger frameRateLimitHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frameRateLimitHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_frameRateLimitHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger renderScaleHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderScaleHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderScaleHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger crossplayHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossplayHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crossplayHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SettingsHanger motionOverlayHanger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_motionOverlayHanger, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsHanger>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_motionOverlayHanger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This string slot converts between managed and native strings in both directions instead of
	/// using the object pool. Each read therefore builds a new managed string.
	/// </summary>
	public static unsafe string CROSSPLAY_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CROSSPLAY_KEY, &value);
			// Il2CppStringToManaged copies the native string's characters into a managed string,
			// so later changes to the native field do not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from value, and that native pointer is
			// what the static slot receives.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CROSSPLAY_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Runs the native Initialize method on this object with no arguments. An exception thrown on
	/// the native side surfaces here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196018, RefRangeEnd = 196019, XrefRangeStart = 195372, XrefRangeEnd = 196018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Converts this object to its native pointer and discards the result. The same conversion
		// is repeated below as the target of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// A null argument array matches the native method's empty parameter list. If the call
		// throws, ex receives a non-zero pointer to the native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero ex becomes a thrown managed exception, so the caller does not carry on as
		// though the native call succeeded. A zero ex means the method returned normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// This method is static, so the invoke passes IntPtr.Zero as the target object and callers
	/// need no SettingsWardrobe instance. Exceptions are handled the same way as in Initialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196127, RefRangeEnd = 196128, XrefRangeStart = 196121, XrefRangeEnd = 196127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveAll()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAll_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// These field handles, one per native field, are filled in by the static constructor and used
	/// by every accessor above. Each holds zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// The accessors use this handle only to get the field's offset, because hangers is an instance
	/// field read by address rather than through the static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hangers;

	private static readonly IntPtr NativeFieldInfoPtr_languageHanger;

	private static readonly IntPtr NativeFieldInfoPtr_toggleCrouchHanger;

	private static readonly IntPtr NativeFieldInfoPtr_toggleArmsHanger;

	private static readonly IntPtr NativeFieldInfoPtr_invertLookHanger;

	private static readonly IntPtr NativeFieldInfoPtr_invertLookXHanger;

	private static readonly IntPtr NativeFieldInfoPtr_lookSpeedHanger;

	private static readonly IntPtr NativeFieldInfoPtr_resolutionHanger;

	private static readonly IntPtr NativeFieldInfoPtr_microphoneDeviceHanger;

	private static readonly IntPtr NativeFieldInfoPtr_pushToTalkHanger;

	private static readonly IntPtr NativeFieldInfoPtr_noiseSuppressionHanger;

	private static readonly IntPtr NativeFieldInfoPtr_micSensitivityHanger;

	private static readonly IntPtr NativeFieldInfoPtr_dummyPlayerCountHanger;

	private static readonly IntPtr NativeFieldInfoPtr_dummySkipAidHanger;

	private static readonly IntPtr NativeFieldInfoPtr_fovHanger;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairHanger;

	private static readonly IntPtr NativeFieldInfoPtr_hudHanger;

	private static readonly IntPtr NativeFieldInfoPtr_vsyncHanger;

	private static readonly IntPtr NativeFieldInfoPtr_frameRateLimitHanger;

	private static readonly IntPtr NativeFieldInfoPtr_renderScaleHanger;

	private static readonly IntPtr NativeFieldInfoPtr_crossplayHanger;

	private static readonly IntPtr NativeFieldInfoPtr_motionOverlayHanger;

	private static readonly IntPtr NativeFieldInfoPtr_CROSSPLAY_KEY;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. This one is
	/// the target that Initialize() invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLanguage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFullscreen_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQuality_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedVolume_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVolume_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVolumeSfx_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVolumeVoice_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVolumeAmbience_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVolumeMenuMusic_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPushToTalk_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNoiseSuppression_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMicSensitivity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFov_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHud_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCrosshair_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCrossPlay_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDummyPlayerCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDummySkipAid_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMotionOverlay_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVSync_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFrameRateLimit_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRenderScale_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderScale_Public_Static_Void_Single_0;

	/// <summary>
	/// This handle is the target invoked by SaveAll(), with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHangerBySettingsType_Public_Static_ISettingsHanger_SettingsType_0;

	/// <summary>
	/// This handle points to the parameterless native constructor, which the managed parameterless
	/// constructor runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// IntPtr constructor, then runs the native constructor on it. Allocation alone leaves the
	/// native constructor's work undone.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SettingsWardrobe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr))
	{
		IntPtr ex;
		// The constructor call goes through the same invoke-and-raise path as Initialize. A
		// failing native constructor therefore throws here, after the native object has already
		// been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used when a native pointer already exists, such as one read from a field.
	/// </summary>
	public SettingsWardrobe(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members depend on. The
	/// class pointer must be set first, because every later field and method lookup is made against
	/// it.
	/// </summary>
	static SettingsWardrobe()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// is kept in Il2CppClassPointerStore, where the constructor and the nested classes'
		// lookups can reach it.
		Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsWardrobe");
		// Runs the native class's own static initialization before any handle is used, so the
		// static getters do not read slots the native side has not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly for the accessors to reach the right slot.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_hangers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "hangers");
		NativeFieldInfoPtr_languageHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "languageHanger");
		NativeFieldInfoPtr_toggleCrouchHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "toggleCrouchHanger");
		NativeFieldInfoPtr_toggleArmsHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "toggleArmsHanger");
		NativeFieldInfoPtr_invertLookHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "invertLookHanger");
		NativeFieldInfoPtr_invertLookXHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "invertLookXHanger");
		NativeFieldInfoPtr_lookSpeedHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "lookSpeedHanger");
		NativeFieldInfoPtr_resolutionHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "resolutionHanger");
		NativeFieldInfoPtr_microphoneDeviceHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "microphoneDeviceHanger");
		NativeFieldInfoPtr_pushToTalkHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "pushToTalkHanger");
		NativeFieldInfoPtr_noiseSuppressionHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "noiseSuppressionHanger");
		NativeFieldInfoPtr_micSensitivityHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "micSensitivityHanger");
		NativeFieldInfoPtr_dummyPlayerCountHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "dummyPlayerCountHanger");
		NativeFieldInfoPtr_dummySkipAidHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "dummySkipAidHanger");
		NativeFieldInfoPtr_fovHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "fovHanger");
		NativeFieldInfoPtr_crosshairHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "crosshairHanger");
		NativeFieldInfoPtr_hudHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "hudHanger");
		NativeFieldInfoPtr_vsyncHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "vsyncHanger");
		NativeFieldInfoPtr_frameRateLimitHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "frameRateLimitHanger");
		NativeFieldInfoPtr_renderScaleHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "renderScaleHanger");
		NativeFieldInfoPtr_crossplayHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "crossplayHanger");
		NativeFieldInfoPtr_motionOverlayHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "motionOverlayHanger");
		NativeFieldInfoPtr_CROSSPLAY_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "CROSSPLAY_KEY");
		// Method handles are found by metadata token instead of by name. Each token selects one
		// method of the class whose pointer was resolved above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_ApplyLanguage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_ApplyFullscreen_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_ApplyQuality_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_GetNormalizedVolume_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr_ApplyVolume_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667998);
		NativeMethodInfoPtr_ApplyVolumeSfx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_ApplyVolumeVoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr_ApplyVolumeAmbience_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668001);
		NativeMethodInfoPtr_ApplyVolumeMenuMusic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_ApplyPushToTalk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_ApplyNoiseSuppression_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_ApplyMicSensitivity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668005);
		NativeMethodInfoPtr_ApplyFov_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_ApplyHud_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_ApplyCrosshair_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_ApplyCrossPlay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_ApplyDummyPlayerCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_ApplyDummySkipAid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_ApplyMotionOverlay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_ApplyVSync_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_ApplyFrameRateLimit_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_ApplyRenderScale_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_SetRenderScale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668016);
		NativeMethodInfoPtr_SaveAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668017);
		NativeMethodInfoPtr_GetHangerBySettingsType_Public_Static_ISettingsHanger_SettingsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, 100668019);
	}

	/// <summary>
	/// Holds a single native float, normalizedVolume, and forwards one parameterless native method.
	/// The attribute records the native nested-type name, which the static constructor also uses
	/// for its lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SettingsWardrobe+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The float is stored inline in the native object, so this property reads and writes it
		/// directly at the field offset, with no pooling and no null case.
		/// </summary>
		public unsafe float normalizedVolume
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume));
			}
			// The field holds a value rather than a reference, so the write needs no
			// garbage-collector barrier, unlike the hangers setter.
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalizedVolume;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyVolume_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance the same way SettingsWardrobe() does, using
		/// this nested class's own class pointer and constructor handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195361, XrefRangeEnd = 195364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyVolume_b__0()
		{
			// The pointer conversion is repeated for the invoke target, as in Initialize, and this
			// first result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyVolume_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Resolves this type as a nested type of SettingsWardrobe, so it reads the parent's class
		/// pointer and relies on that pointer having been set first.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			// Each nested class resolves its own normalizedVolume handle, so offsets are not
			// shared between the five classes even though the field names match.
			NativeFieldInfoPtr_normalizedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "normalizedVolume");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100668020);
			NativeMethodInfoPtr__ApplyVolume_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100668021);
		}
	}

	/// <summary>
	/// Built like the previous nested class but paired with _ApplyVolumeSfx_b__0. It keeps separate
	/// handles, so its float lives in its own native objects.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SettingsWardrobe+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		public unsafe float normalizedVolume
		{
			get
			{
				// Reads four bytes at this class's own normalizedVolume offset, which comes from
				// the handle resolved in this class's static constructor.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalizedVolume;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyVolumeSfx_b__0_Internal_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			// The native constructor runs through the same invoke-and-raise path, so a failure
			// throws after allocation, as in the other constructors.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195364, XrefRangeEnd = 195365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyVolumeSfx_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyVolumeSfx_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}
		static __c__DisplayClass30_0()
		{
			// The nested lookup depends on the parent's class pointer, and the field and method
			// handles that follow depend on this class's pointer, so the order of these lines
			// matters.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_normalizedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "normalizedVolume");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100668022);
			NativeMethodInfoPtr__ApplyVolumeSfx_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100668023);
		}
	}

	/// <summary>
	/// A third holder of the same shape, paired with _ApplyVolumeVoice_b__0 and keeping its own
	/// field and method handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SettingsWardrobe+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		public unsafe float normalizedVolume
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalizedVolume;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyVolumeVoice_b__0_Internal_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195365, XrefRangeEnd = 195366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyVolumeVoice_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyVolumeVoice_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}
		static __c__DisplayClass31_0()
		{
			// Resolves this class by its nested name under SettingsWardrobe before any of its
			// handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_normalizedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "normalizedVolume");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100668024);
			NativeMethodInfoPtr__ApplyVolumeVoice_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100668025);
		}
	}

	/// <summary>
	/// A fourth holder, paired with _ApplyVolumeAmbience_b__0. Its float, constructor and method
	/// are reached only through the handles resolved in its own static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SettingsWardrobe+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		public unsafe float normalizedVolume
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalizedVolume;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyVolumeAmbience_b__0_Internal_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195366, XrefRangeEnd = 195371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyVolumeAmbience_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyVolumeAmbience_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}
		static __c__DisplayClass32_0()
		{
			// The nested name string has to match the native nested type exactly, because the
			// lookup is made by name within the parent class.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_normalizedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "normalizedVolume");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100668026);
			NativeMethodInfoPtr__ApplyVolumeAmbience_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100668027);
		}
	}

	/// <summary>
	/// The fifth and last holder, paired with _ApplyVolumeMenuMusic_b__0 and following the same
	/// single-float pattern as the other four.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SettingsWardrobe+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		public unsafe float normalizedVolume
		{
			get
			{
				// Reads the float in place at this class's normalizedVolume offset, with no
				// conversion between native and managed values.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedVolume)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalizedVolume;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyVolumeMenuMusic_b__0_Internal_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195371, XrefRangeEnd = 195372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyVolumeMenuMusic_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyVolumeMenuMusic_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}
		static __c__DisplayClass33_0()
		{
			// Resolves the class from the parent's pointer, then runs its native static
			// initialization before its field and method handles are fetched.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsWardrobe>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_normalizedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "normalizedVolume");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668028);
			NativeMethodInfoPtr__ApplyVolumeMenuMusic_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100668029);
		}
	}
}

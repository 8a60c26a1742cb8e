/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime by forwarding
 * each method call through il2cpp_runtime_invoke and by reading or writing each field straight
 * from native memory. The static constructor resolves the native class, every field handle and
 * every method handle once, and all wrappers depend on those handles, so it must finish before any
 * member is used. Instance calls pass this object's native pointer as the receiver, while the
 * static calls pass IntPtr.Zero. Arguments go in a short stack array: reference types as object
 * pointers and value types as pointers to their unboxed data. Exceptions thrown on the native side
 * come back as a pointer and are rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance, and every property reads or
/// writes native memory through it. Two wrappers around the same pointer therefore always see the
/// same field values, and no state is cached on the managed side.
/// </summary>
public unsafe class RadioVoiceAssigner : MonoBehaviour
{
/// <summary>
/// Wraps a native instance that already exists. No native constructor runs here, unlike the
/// parameterless constructor below, so the fields keep whatever values the native object already
/// holds.
/// </summary>
public RadioVoiceAssigner(System.IntPtr pointer) : base(pointer) { }

/// <summary>
/// These attributes carry scan data for Il2CppInterop tooling. The method body never reads them, so
/// their numbers do not change what the call does.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171406, XrefRangeEnd = 171411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void Awake()
{
	// Awake takes no parameters, so the argument array is null. The out parameter receives a
	// native exception pointer, which is left zero when the native method returns normally.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	// Converts a nonzero exception pointer into a managed Il2CppException. Every invoke in this
	// class is followed by this call, because without it a native failure would pass without
	// notice.
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171411, XrefRangeEnd = 171439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void OnEnable()
{
	// The engine already sends OnEnable to the native component. Calling this wrapper from managed
	// code runs the native handler once more, on top of the engine's own call.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171439, XrefRangeEnd = 171457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void OnDisable()
{
	// Like OnEnable, this runs the native handler directly, apart from the engine's own call when
	// the component is disabled.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171483, RefRangeEnd = 171484, XrefRangeStart = 171457, XrefRangeEnd = 171483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void StartReceiving(RadioVoiceAssigner broadcaster)
{
	// The array has one slot per native parameter. It is stack memory, so it exists only for the
	// length of this call.
	IntPtr* args = stackalloc IntPtr[1];
	// The argument goes through the plain conversion rather than the NotNull form used for the
	// receiver.
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(broadcaster);
	// The runtime reads the object pointer from args[0] as the single RadioVoiceAssigner parameter
	// of the native method.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReceiving_Public_Void_RadioVoiceAssigner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171484, XrefRangeEnd = 171496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void StopRecieving()
{
	// Takes no arguments. The method name is spelled as it is in the handle field, and the two are
	// linked only through that field, not by string lookup.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecieving_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171496, XrefRangeEnd = 171509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void OnAssign(RadioVoiceAssigner changedRadio)
{
	IntPtr* args = stackalloc IntPtr[1];
	// Passes the other radio as a raw object pointer, in the same way StartReceiving passes its
	// broadcaster.
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedRadio);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAssign_Public_Void_RadioVoiceAssigner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171509, XrefRangeEnd = 171524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void Peck(PeckContext context)
{
	IntPtr* args = stackalloc IntPtr[1];
	// PeckContext is handled as a boxed value. il2cpp_object_unbox yields a pointer to its raw
	// struct data, which is the form the runtime expects for a value-type parameter. The NotNull
	// conversion is used because a value argument must have data behind it to unbox.
	args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171535, RefRangeEnd = 171536, XrefRangeStart = 171524, XrefRangeEnd = 171535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void BroadcastTextChatOverThisChannel(TextChatMessage message)
{
	IntPtr* args = stackalloc IntPtr[1];
	// TextChatMessage is passed as unboxed struct data, in the same way as PeckContext in Peck.
	args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
	// The handle's name marks this method as private on the native side. The wrapper still lets
	// any managed caller invoke it.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastTextChatOverThisChannel_Private_Void_TextChatMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171539, XrefRangeEnd = 171549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void Update()
{
	// Update is private natively and is driven by the engine each frame. Calling it from here adds
	// an extra run of the per-frame logic.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171554, RefRangeEnd = 171555, XrefRangeStart = 171549, XrefRangeEnd = 171554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void RefreshDisplay()
{
	// Invokes the native private RefreshDisplay with no arguments. Whatever the display shows
	// depends on the native code, not on anything in this wrapper.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171574, RefRangeEnd = 171575, XrefRangeStart = 171555, XrefRangeEnd = 171574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void PlayFeedbackSound()
{
	// Invokes the private native routine with no arguments. The sound it plays, if any, comes from
	// the native state, such as the feedbackSound and _feedbackSource fields below.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFeedbackSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171575, XrefRangeEnd = 171590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void PlayFeedbackSimulSound()
{
	// This is the no-argument counterpart for the simul sound, which works through its own
	// feedbackSimulSound and _feedbackSimulSource fields.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFeedbackSimulSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171590, XrefRangeEnd = 171591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public RadioVoiceAssigner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioVoiceAssigner>.NativeClassPtr))
{
	// Runs the native parameterless constructor on the new object. Without this step, field
	// initializers declared in the native class would never run.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171599, XrefRangeEnd = 171601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static void Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_0(RadioVoiceAssigner p, AudioSourceController c)
{
	// Two slots hold the two object arguments in declaration order, first the radio and then the
	// controller.
	IntPtr* args = stackalloc IntPtr[2];
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
	args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
	// The receiver is IntPtr.Zero because the target is a static native method and has no
	// instance.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_0, IntPtr.Zero, (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static void Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_1(RadioVoiceAssigner p, AudioSourceController c)
{
	IntPtr* args = stackalloc IntPtr[2];
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
	args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
	// Same call shape as the _0 variant, but it resolves to its own handle and so to a different
	// native method.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_1, IntPtr.Zero, (void**)args, out IntPtr exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// A string field whose native value is a runtime string object, not a managed string.
/// </summary>
public string roomName
{
	get
	{
		nint nativeFieldInfoPtr_roomName = RadioVoiceAssigner.NativeFieldInfoPtr_roomName;
		// Reads the native string pointer stored at the field's offset inside the object and
		// copies it into a new managed string. Each get makes a fresh copy, so changing the
		// returned value never changes the native field.
		return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_roomName)));
	}
	set
	{
		nint nativeFieldInfoPtr_roomName = RadioVoiceAssigner.NativeFieldInfoPtr_roomName;
		// Converts the value into a new native string and stores its pointer through a GC write
		// barrier. A plain memory store could let the collector miss the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_roomName)), IL2CPP.ManagedStringToIl2Cpp(value));
	}
}

/// <summary>
/// A reference field. Its getter and setter follow the pointer pattern that the other object-typed
/// fields below also use.
/// </summary>
public TrackedPeckState trackedStateSystem
{
	get
	{
		nint nativeFieldInfoPtr_trackedStateSystem = RadioVoiceAssigner.NativeFieldInfoPtr_trackedStateSystem;
		// Reads the raw object pointer at the field's offset. Zero maps to null, and any other
		// value is wrapped by Il2CppObjectPool.Get as a TrackedPeckState.
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_trackedStateSystem))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<TrackedPeckState>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_trackedStateSystem = RadioVoiceAssigner.NativeFieldInfoPtr_trackedStateSystem;
		// Stores the wrapped object's native pointer, or zero for null, through the GC write
		// barrier so the collector knows the field now points to it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_trackedStateSystem)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public Transform onWhenReceiving
{
	get
	{
		nint nativeFieldInfoPtr_onWhenReceiving = RadioVoiceAssigner.NativeFieldInfoPtr_onWhenReceiving;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onWhenReceiving))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<Transform>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_onWhenReceiving = RadioVoiceAssigner.NativeFieldInfoPtr_onWhenReceiving;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onWhenReceiving)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// A reference field holding the display object. The native RefreshDisplay method presumably works
/// with it, but this wrapper does nothing with it beyond reading and writing the pointer.
/// </summary>
public RadioDisplay radioDisplay
{
	get
	{
		nint nativeFieldInfoPtr_radioDisplay = RadioVoiceAssigner.NativeFieldInfoPtr_radioDisplay;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_radioDisplay))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<RadioDisplay>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_radioDisplay = RadioVoiceAssigner.NativeFieldInfoPtr_radioDisplay;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_radioDisplay)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// Both switch fields hold PeckSwitch references and use the same null-to-zero mapping in their
/// setters.
/// </summary>
public PeckSwitch onStartReceiveing
{
	get
	{
		nint nativeFieldInfoPtr_onStartReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_onStartReceiveing;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onStartReceiveing))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<PeckSwitch>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_onStartReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_onStartReceiveing;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onStartReceiveing)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public PeckSwitch onEndReceiveing
{
	get
	{
		nint nativeFieldInfoPtr_onEndReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_onEndReceiveing;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onEndReceiveing))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<PeckSwitch>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_onEndReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_onEndReceiveing;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_onEndReceiveing)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public TextChatSource textChatSource
{
	get
	{
		nint nativeFieldInfoPtr_textChatSource = RadioVoiceAssigner.NativeFieldInfoPtr_textChatSource;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textChatSource))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<TextChatSource>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_textChatSource = RadioVoiceAssigner.NativeFieldInfoPtr_textChatSource;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textChatSource)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public SoundCue feedbackSound
{
	get
	{
		nint nativeFieldInfoPtr_feedbackSound = RadioVoiceAssigner.NativeFieldInfoPtr_feedbackSound;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_feedbackSound))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<SoundCue>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_feedbackSound = RadioVoiceAssigner.NativeFieldInfoPtr_feedbackSound;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_feedbackSound)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public SoundCue feedbackSimulSound
{
	get
	{
		nint nativeFieldInfoPtr_feedbackSimulSound = RadioVoiceAssigner.NativeFieldInfoPtr_feedbackSimulSound;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_feedbackSimulSound))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<SoundCue>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_feedbackSimulSound = RadioVoiceAssigner.NativeFieldInfoPtr_feedbackSimulSound;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_feedbackSimulSound)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// Holds the VoicePlayer reference. _cachedVoiceType below is a separate enum field, and writing
/// one does not update the other.
/// </summary>
public VoicePlayer voicePlayer
{
	get
	{
		nint nativeFieldInfoPtr_voicePlayer = RadioVoiceAssigner.NativeFieldInfoPtr_voicePlayer;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_voicePlayer))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<VoicePlayer>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_voicePlayer = RadioVoiceAssigner.NativeFieldInfoPtr_voicePlayer;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_voicePlayer)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public VoicePlayer.VoicePlayerType _cachedVoiceType
{
	get
	{
		nint nativeFieldInfoPtr__cachedVoiceType = RadioVoiceAssigner.NativeFieldInfoPtr__cachedVoiceType;
		// An enum is a value type stored inline, so it is read and written directly at the offset.
		// No write barrier is needed because no object reference is stored.
		return *(VoicePlayer.VoicePlayerType*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__cachedVoiceType));
	}
	set
	{
		nint nativeFieldInfoPtr__cachedVoiceType = RadioVoiceAssigner.NativeFieldInfoPtr__cachedVoiceType;
		*(VoicePlayer.VoicePlayerType*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__cachedVoiceType)) = value;
	}
}

public bool localSpecialVoice
{
	get
	{
		nint nativeFieldInfoPtr_localSpecialVoice = RadioVoiceAssigner.NativeFieldInfoPtr_localSpecialVoice;
		// A bool occupies one byte in the native object. Any nonzero byte reads as true, for
		// example a stored value of 2 gives true.
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_localSpecialVoice)) != 0;
	}
	// Always writes exactly 1 or 0, so values written from here are canonical.
	set
	{
		nint nativeFieldInfoPtr_localSpecialVoice = RadioVoiceAssigner.NativeFieldInfoPtr_localSpecialVoice;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_localSpecialVoice)) = (value ? ((byte)1) : ((byte)0));
	}
}

public AudioAsset textSentSound
{
	get
	{
		nint nativeFieldInfoPtr_textSentSound = RadioVoiceAssigner.NativeFieldInfoPtr_textSentSound;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textSentSound))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<AudioAsset>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_textSentSound = RadioVoiceAssigner.NativeFieldInfoPtr_textSentSound;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textSentSound)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public AudioAsset textReceiveSound
{
	get
	{
		nint nativeFieldInfoPtr_textReceiveSound = RadioVoiceAssigner.NativeFieldInfoPtr_textReceiveSound;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textReceiveSound))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<AudioAsset>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_textReceiveSound = RadioVoiceAssigner.NativeFieldInfoPtr_textReceiveSound;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_textReceiveSound)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// A float stored inline. The setter writes any value as given, including negative numbers and NaN,
/// and does no range check.
/// </summary>
public float localVoiceVol
{
	get
	{
		nint nativeFieldInfoPtr_localVoiceVol = RadioVoiceAssigner.NativeFieldInfoPtr_localVoiceVol;
		return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_localVoiceVol));
	}
	set
	{
		nint nativeFieldInfoPtr_localVoiceVol = RadioVoiceAssigner.NativeFieldInfoPtr_localVoiceVol;
		*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_localVoiceVol)) = value;
	}
}

/// <summary>
/// A one-byte flag, read and written in the same way as the other bools. Changing it from here does
/// not call any native method.
/// </summary>
public bool fullDuplex
{
	get
	{
		nint nativeFieldInfoPtr_fullDuplex = RadioVoiceAssigner.NativeFieldInfoPtr_fullDuplex;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_fullDuplex)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_fullDuplex = RadioVoiceAssigner.NativeFieldInfoPtr_fullDuplex;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_fullDuplex)) = (value ? ((byte)1) : ((byte)0));
	}
}

public bool logVerbose
{
	get
	{
		nint nativeFieldInfoPtr_logVerbose = RadioVoiceAssigner.NativeFieldInfoPtr_logVerbose;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_logVerbose)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_logVerbose = RadioVoiceAssigner.NativeFieldInfoPtr_logVerbose;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_logVerbose)) = (value ? ((byte)1) : ((byte)0));
	}
}

/// <summary>
/// Holds a PlayerCharacter reference that reads back as null when the native field is zero.
/// </summary>
public PlayerCharacter latestBroadcastPlayer
{
	get
	{
		nint nativeFieldInfoPtr_latestBroadcastPlayer = RadioVoiceAssigner.NativeFieldInfoPtr_latestBroadcastPlayer;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_latestBroadcastPlayer))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<PlayerCharacter>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr_latestBroadcastPlayer = RadioVoiceAssigner.NativeFieldInfoPtr_latestBroadcastPlayer;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_latestBroadcastPlayer)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// A static delegate field that is shared by all instances. Its storage does not sit at an offset
/// inside any object.
/// </summary>
public unsafe static Il2CppSystem.Action<RadioVoiceAssigner> onChange
{
	get
	{
		nint value;
		// Static fields are read through the runtime into a local variable, because they live
		// outside any instance. A zero value means no delegate is assigned and maps to null.
		IL2CPP.il2cpp_field_static_get_value(RadioVoiceAssigner.NativeFieldInfoPtr_onChange, &value);
		return new IntPtr(value) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Action<RadioVoiceAssigner>>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		// Replaces the shared delegate for every instance at once. A null value stores zero.
		IL2CPP.il2cpp_field_static_set_value(RadioVoiceAssigner.NativeFieldInfoPtr_onChange, (void*)(((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero));
	}
}

/// <summary>
/// The static list that is shared across all instances. The getter returns null when the native
/// field has not been set.
/// </summary>
public unsafe static Il2CppSystem.Collections.Generic.List<RadioVoiceAssigner> allRadios
{
	get
	{
		nint value;
		// Reads the list pointer through the static-field API, then wraps it like an instance
		// reference.
		IL2CPP.il2cpp_field_static_get_value(RadioVoiceAssigner.NativeFieldInfoPtr_allRadios, &value);
		return new IntPtr(value) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RadioVoiceAssigner>>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		IL2CPP.il2cpp_field_static_set_value(RadioVoiceAssigner.NativeFieldInfoPtr_allRadios, (void*)(((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero));
	}
}

/// <summary>
/// Writing this flag only changes the stored byte. It does not run StartReceiving or StopRecieving,
/// so any native state those methods keep alongside the flag is not updated.
/// </summary>
public bool isReceiveing
{
	get
	{
		nint nativeFieldInfoPtr_isReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_isReceiveing;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isReceiveing)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_isReceiveing = RadioVoiceAssigner.NativeFieldInfoPtr_isReceiveing;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isReceiveing)) = (value ? ((byte)1) : ((byte)0));
	}
}

public bool isWaitingForMessageEnd
{
	get
	{
		nint nativeFieldInfoPtr_isWaitingForMessageEnd = RadioVoiceAssigner.NativeFieldInfoPtr_isWaitingForMessageEnd;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isWaitingForMessageEnd)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_isWaitingForMessageEnd = RadioVoiceAssigner.NativeFieldInfoPtr_isWaitingForMessageEnd;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isWaitingForMessageEnd)) = (value ? ((byte)1) : ((byte)0));
	}
}

/// <summary>
/// The setter writes the byte directly. It does not go through the native SetIsInDeadZone method,
/// whose handle the static constructor still resolves.
/// </summary>
public bool isInDeadZone
{
	get
	{
		nint nativeFieldInfoPtr_isInDeadZone = RadioVoiceAssigner.NativeFieldInfoPtr_isInDeadZone;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isInDeadZone)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_isInDeadZone = RadioVoiceAssigner.NativeFieldInfoPtr_isInDeadZone;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isInDeadZone)) = (value ? ((byte)1) : ((byte)0));
	}
}

/// <summary>
/// AudioSourceController reference for the regular feedback path. The simul path has a separate
/// source field, so the two never share a controller through this wrapper.
/// </summary>
public AudioSourceController _feedbackSource
{
	get
	{
		nint nativeFieldInfoPtr__feedbackSource = RadioVoiceAssigner.NativeFieldInfoPtr__feedbackSource;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__feedbackSource))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<AudioSourceController>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr__feedbackSource = RadioVoiceAssigner.NativeFieldInfoPtr__feedbackSource;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__feedbackSource)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

public AudioSourceController _feedbackSimulSource
{
	get
	{
		nint nativeFieldInfoPtr__feedbackSimulSource = RadioVoiceAssigner.NativeFieldInfoPtr__feedbackSimulSource;
		return new IntPtr(*(void**)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__feedbackSimulSource))) switch
		{
			System.IntPtr intPtr when intPtr != System.IntPtr.Zero => Il2CppObjectPool.Get<AudioSourceController>(intPtr), 
			_ => null, 
		};
	}
	set
	{
		nint nativeFieldInfoPtr__feedbackSimulSource = RadioVoiceAssigner.NativeFieldInfoPtr__feedbackSimulSource;
		IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__feedbackSimulSource)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
	}
}

/// <summary>
/// A one-byte flag, read and written like the other bools. It is separate from isReceiveing, so
/// each flag must be set on its own.
/// </summary>
public bool isBroadcasting
{
	get
	{
		nint nativeFieldInfoPtr_isBroadcasting = RadioVoiceAssigner.NativeFieldInfoPtr_isBroadcasting;
		return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isBroadcasting)) != 0;
	}
	set
	{
		nint nativeFieldInfoPtr_isBroadcasting = RadioVoiceAssigner.NativeFieldInfoPtr_isBroadcasting;
		*(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isBroadcasting)) = (value ? ((byte)1) : ((byte)0));
	}
}

/// <summary>
/// Runs once, before the first use of the type, and fills every handle that the wrappers read. If a
/// lookup here fails, the member that depends on it fails when used.
/// </summary>
static RadioVoiceAssigner()
{
	// Finds the native class by assembly file, namespace and class name. The empty namespace means
	// the class is declared at global scope.
	Il2CppClassPointerStore<RadioVoiceAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadioVoiceAssigner");
	// Makes the runtime initialize the native class, including its static constructor, so the
	// static fields onChange and allRadios hold their initial values before they are read.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioVoiceAssigner>.NativeClassPtr);
	IntPtr classPtr = Il2CppClassPointerStore<RadioVoiceAssigner>.NativeClassPtr;
	// Field handles are found by name, so each string must match the native field name exactly,
	// including spellings such as onStartReceiveing.
	NativeFieldInfoPtr_roomName = IL2CPP.GetIl2CppField(classPtr, "roomName");
	NativeFieldInfoPtr_trackedStateSystem = IL2CPP.GetIl2CppField(classPtr, "trackedStateSystem");
	NativeFieldInfoPtr_onWhenReceiving = IL2CPP.GetIl2CppField(classPtr, "onWhenReceiving");
	NativeFieldInfoPtr_radioDisplay = IL2CPP.GetIl2CppField(classPtr, "radioDisplay");
	NativeFieldInfoPtr_onStartReceiveing = IL2CPP.GetIl2CppField(classPtr, "onStartReceiveing");
	NativeFieldInfoPtr_onEndReceiveing = IL2CPP.GetIl2CppField(classPtr, "onEndReceiveing");
	NativeFieldInfoPtr_textChatSource = IL2CPP.GetIl2CppField(classPtr, "textChatSource");
	NativeFieldInfoPtr_feedbackSound = IL2CPP.GetIl2CppField(classPtr, "feedbackSound");
	NativeFieldInfoPtr_feedbackSimulSound = IL2CPP.GetIl2CppField(classPtr, "feedbackSimulSound");
	NativeFieldInfoPtr_voicePlayer = IL2CPP.GetIl2CppField(classPtr, "voicePlayer");
	NativeFieldInfoPtr__cachedVoiceType = IL2CPP.GetIl2CppField(classPtr, "_cachedVoiceType");
	NativeFieldInfoPtr_localSpecialVoice = IL2CPP.GetIl2CppField(classPtr, "localSpecialVoice");
	NativeFieldInfoPtr_textSentSound = IL2CPP.GetIl2CppField(classPtr, "textSentSound");
	NativeFieldInfoPtr_textReceiveSound = IL2CPP.GetIl2CppField(classPtr, "textReceiveSound");
	NativeFieldInfoPtr_localVoiceVol = IL2CPP.GetIl2CppField(classPtr, "localVoiceVol");
	NativeFieldInfoPtr_fullDuplex = IL2CPP.GetIl2CppField(classPtr, "fullDuplex");
	NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
	NativeFieldInfoPtr_latestBroadcastPlayer = IL2CPP.GetIl2CppField(classPtr, "latestBroadcastPlayer");
	// Static fields are looked up in the same way as instance fields. Only their accessors differ,
	// using the static get and set calls.
	NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(classPtr, "onChange");
	NativeFieldInfoPtr_allRadios = IL2CPP.GetIl2CppField(classPtr, "allRadios");
	NativeFieldInfoPtr_isReceiveing = IL2CPP.GetIl2CppField(classPtr, "isReceiveing");
	NativeFieldInfoPtr_isWaitingForMessageEnd = IL2CPP.GetIl2CppField(classPtr, "isWaitingForMessageEnd");
	NativeFieldInfoPtr_isInDeadZone = IL2CPP.GetIl2CppField(classPtr, "isInDeadZone");
	NativeFieldInfoPtr__feedbackSource = IL2CPP.GetIl2CppField(classPtr, "_feedbackSource");
	NativeFieldInfoPtr__feedbackSimulSource = IL2CPP.GetIl2CppField(classPtr, "_feedbackSimulSource");
	NativeFieldInfoPtr_isBroadcasting = IL2CPP.GetIl2CppField(classPtr, "isBroadcasting");
	// Methods are resolved by metadata token rather than by name. This gives each overload its own
	// handle, such as the two static methods that share a signature.
	NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
	NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
	NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
	NativeMethodInfoPtr_StartReceiving_Public_Void_RadioVoiceAssigner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
	NativeMethodInfoPtr_StopRecieving_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
	NativeMethodInfoPtr_OnAssign_Public_Void_RadioVoiceAssigner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
	NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
	NativeMethodInfoPtr_BroadcastTextChatOverThisChannel_Private_Void_TextChatMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
	NativeMethodInfoPtr_SetIsInDeadZone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
	NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
	NativeMethodInfoPtr_RefreshDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
	NativeMethodInfoPtr_PlayFeedbackSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
	NativeMethodInfoPtr_PlayFeedbackSimulSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
	// This handle is what the parameterless constructor invokes after allocating the native
	// object.
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
	NativeMethodInfoPtr_Method_Private_Boolean_XAxisType_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
	NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
	NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
}

/// <summary>
/// Each field handle is written once in the static constructor and only read after that. The
/// accessors pass it to il2cpp_field_get_offset or to the static get and set calls.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_roomName;

private static readonly IntPtr NativeFieldInfoPtr_trackedStateSystem;

private static readonly IntPtr NativeFieldInfoPtr_onWhenReceiving;

private static readonly IntPtr NativeFieldInfoPtr_radioDisplay;

private static readonly IntPtr NativeFieldInfoPtr_onStartReceiveing;

private static readonly IntPtr NativeFieldInfoPtr_onEndReceiveing;

private static readonly IntPtr NativeFieldInfoPtr_textChatSource;

private static readonly IntPtr NativeFieldInfoPtr_feedbackSound;

private static readonly IntPtr NativeFieldInfoPtr_feedbackSimulSound;

private static readonly IntPtr NativeFieldInfoPtr_voicePlayer;

private static readonly IntPtr NativeFieldInfoPtr__cachedVoiceType;

private static readonly IntPtr NativeFieldInfoPtr_localSpecialVoice;

private static readonly IntPtr NativeFieldInfoPtr_textSentSound;

private static readonly IntPtr NativeFieldInfoPtr_textReceiveSound;

private static readonly IntPtr NativeFieldInfoPtr_localVoiceVol;

private static readonly IntPtr NativeFieldInfoPtr_fullDuplex;

private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

private static readonly IntPtr NativeFieldInfoPtr_latestBroadcastPlayer;

private static readonly IntPtr NativeFieldInfoPtr_onChange;

private static readonly IntPtr NativeFieldInfoPtr_allRadios;

private static readonly IntPtr NativeFieldInfoPtr_isReceiveing;

private static readonly IntPtr NativeFieldInfoPtr_isWaitingForMessageEnd;

private static readonly IntPtr NativeFieldInfoPtr_isInDeadZone;

private static readonly IntPtr NativeFieldInfoPtr__feedbackSource;

private static readonly IntPtr NativeFieldInfoPtr__feedbackSimulSource;

private static readonly IntPtr NativeFieldInfoPtr_isBroadcasting;

/// <summary>
/// Each method handle is fixed once in the static constructor. It is the first argument to every
/// il2cpp_runtime_invoke call in the matching wrapper.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_StartReceiving_Public_Void_RadioVoiceAssigner_0;

private static readonly IntPtr NativeMethodInfoPtr_StopRecieving_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnAssign_Public_Void_RadioVoiceAssigner_0;

private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

private static readonly IntPtr NativeMethodInfoPtr_BroadcastTextChatOverThisChannel_Private_Void_TextChatMessage_0;

private static readonly IntPtr NativeMethodInfoPtr_SetIsInDeadZone_Public_Void_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_RefreshDisplay_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_PlayFeedbackSound_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_PlayFeedbackSimulSound_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_XAxisType_byref_Single_PDM_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_RadioVoiceAssigner_AudioSourceController_PDM_1;
}

/*
 * Exposes a native Unity component running under the IL2CPP runtime to managed code, forwarding
 * every call and field access into native memory. A static constructor resolves the native class
 * once and caches handles for its fields and methods, and every other member depends on those
 * handles already being set. Methods pass no arguments, invoke the native body, and rethrow any
 * native exception as a managed one. Properties find a field by adding its runtime offset to the
 * object's native address. They read value types in place, map object references through a pool of
 * wrappers, and write references through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no state of its own: every property reads or writes the native object
/// directly, so two wrappers around the same native pointer always see the same values.
/// </summary>
public class EndingTransition : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to locate the field inside a particular native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;
	private static readonly IntPtr NativeFieldInfoPtr_alphaCurve;
	private static readonly IntPtr NativeFieldInfoPtr_hudAlphaCurve;
	private static readonly IntPtr NativeFieldInfoPtr_gameAudioFadeoutCurve;
	private static readonly IntPtr NativeFieldInfoPtr_menuAmbFadeinCurve;
	private static readonly IntPtr NativeFieldInfoPtr_voiceSpatialCurve;
	private static readonly IntPtr NativeFieldInfoPtr_voiceFadeoutCurve;
	private static readonly IntPtr NativeFieldInfoPtr_voiceWetFadeoutCurve;
	private static readonly IntPtr NativeFieldInfoPtr_voiceReverbLvlCurve;
	private static readonly IntPtr NativeFieldInfoPtr_musicFadeoutCurve;
	private static readonly IntPtr NativeFieldInfoPtr__transitionStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_goodbyeMusicRTPCX;
	private static readonly IntPtr NativeFieldInfoPtr_setMainMenuEntryMode;
	private static readonly IntPtr NativeFieldInfoPtr_entryMode;
	private static readonly IntPtr NativeFieldInfoPtr_globalTextChatIsActive;
	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method hands its
	/// handle to il2cpp_runtime_invoke together with the native object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AudioTransitionUpdate_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTransitionEndCallback_Private_Void_Double_0;

	static EndingTransition()
	{
		// The class pointer has to be stored first, because every later field and method lookup,
		// and il2cpp_object_new in the constructor, reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<EndingTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingTransition");
		// Running the native class initializer up front means the static field behind
		// globalTextChatIsActive holds its initialized value by the time it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr);
		// Lookups use the exact native field names in these strings, so renaming a managed
		// property changes nothing, but changing a string breaks the match with the native class.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_alphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "alphaCurve");
		NativeFieldInfoPtr_hudAlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "hudAlphaCurve");
		NativeFieldInfoPtr_gameAudioFadeoutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "gameAudioFadeoutCurve");
		NativeFieldInfoPtr_menuAmbFadeinCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "menuAmbFadeinCurve");
		NativeFieldInfoPtr_voiceSpatialCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "voiceSpatialCurve");
		NativeFieldInfoPtr_voiceFadeoutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "voiceFadeoutCurve");
		NativeFieldInfoPtr_voiceWetFadeoutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "voiceWetFadeoutCurve");
		NativeFieldInfoPtr_voiceReverbLvlCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "voiceReverbLvlCurve");
		NativeFieldInfoPtr_musicFadeoutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "musicFadeoutCurve");
		NativeFieldInfoPtr__transitionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "_transitionStartTime");
		NativeFieldInfoPtr_goodbyeMusicRTPCX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "goodbyeMusicRTPCX");
		NativeFieldInfoPtr_setMainMenuEntryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "setMainMenuEntryMode");
		NativeFieldInfoPtr_entryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "entryMode");
		NativeFieldInfoPtr_globalTextChatIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, "globalTextChatIsActive");
		// Method lookup goes by token alone; the names of the handle fields play no part in which
		// native method is found.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_ResetAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_AudioTransitionUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_OnTransitionEndCallback_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr, 100665752);
	}

	/// <summary>
	/// Runs the native OnDisable body on this object. Unity also sends this message itself when the
	/// component is disabled, so a direct call repeats that work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176386, XrefRangeEnd = 176388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The NotNull conversion throws for a wrapper that has no native object, so this check
		// fails before any native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed and the runtime reads
		// no arguments from it.
		IntPtr* args = null;
		// A native exception is captured into exc rather than unwinding through native frames into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a non-null native exception into a managed throw; when exc is zero it returns and
		// the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetActive on this object with no arguments and no return value, using the
	/// same check, invoke and rethrow sequence as OnDisable.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176412, RefRangeEnd = 176414, XrefRangeStart = 176388, XrefRangeEnd = 176412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once. Unity separately calls Update every frame while the
	/// component is enabled, so a manual call advances its per-frame work one extra step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176414, XrefRangeEnd = 176466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnTransitionEnd body directly, through the same no-argument invoke used by
	/// the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176466, XrefRangeEnd = 176499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransitionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetAudio on this object; an exception thrown natively surfaces here as a
	/// managed exception once the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176511, RefRangeEnd = 176513, XrefRangeStart = 176499, XrefRangeEnd = 176511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor wraps it, and only then does the native constructor run on it. The
	/// object made this way is not attached to any GameObject.
	/// </summary>
	[CallerCount(0)]
	public unsafe EndingTransition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingTransition>.NativeClassPtr))
	{
		// This body runs after the chained constructor, so this already refers to the allocated
		// native object when the native constructor is invoked.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public EndingTransition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float stored in place: it is read and written at the object's address plus the field offset,
	/// and the offset is fetched from the runtime on every access rather than cached.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			// Example: with the object at address A and a field offset of 24, the float is read
			// straight from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The getter reads the stored native pointer and returns null when it
	/// is zero; otherwise it returns a managed wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe AnimationCurve alphaCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw pointer write
			// lets the native garbage collector track the new reference. Assigning null stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AnimationCurve reference, using the same zero-to-null read and write-barrier store as
	/// alphaCurve.
	/// </summary>
	public unsafe AnimationCurve hudAlphaCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudAlphaCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudAlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference handled like alphaCurve: a zero pointer reads as null, and setting
	/// a value goes through the write barrier.
	/// </summary>
	public unsafe AnimationCurve gameAudioFadeoutCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameAudioFadeoutCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameAudioFadeoutCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another curve reference with the same null mapping and barrier-protected write; the getter
	/// never returns a wrapper for a zero pointer.
	/// </summary>
	public unsafe AnimationCurve menuAmbFadeinCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAmbFadeinCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAmbFadeinCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference read from and written to native memory in the same way as the other
	/// curve fields.
	/// </summary>
	public unsafe AnimationCurve voiceSpatialCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSpatialCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSpatialCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Curve reference using the shared pattern: read the pointer at the field offset, map zero to
	/// null, and wrap anything else.
	/// </summary>
	public unsafe AnimationCurve voiceFadeoutCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceFadeoutCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceFadeoutCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference; writes pass the new value's native pointer through the write
	/// barrier, never as a plain store.
	/// </summary>
	public unsafe AnimationCurve voiceWetFadeoutCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceWetFadeoutCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceWetFadeoutCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Curve reference with the same getter and setter shape as alphaCurve, addressed through its
	/// own field handle.
	/// </summary>
	public unsafe AnimationCurve voiceReverbLvlCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbLvlCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbLvlCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the curve references; like the others, its offset is looked up on each access rather
	/// than stored.
	/// </summary>
	public unsafe AnimationCurve musicFadeoutCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicFadeoutCurve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicFadeoutCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored in place like duration. It needs no write barrier because it holds no
	/// object reference.
	/// </summary>
	public unsafe float _transitionStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionStartTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionStartTime)) = value;
		}
	}

	/// <summary>
	/// Reference to an AudioRTPCXProvider object, handled like the curve fields: a zero pointer
	/// reads as null and writes go through the write barrier.
	/// </summary>
	public unsafe AudioRTPCXProvider goodbyeMusicRTPCX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodbyeMusicRTPCX));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioRTPCXProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodbyeMusicRTPCX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written directly as a bool at its field offset, with no conversion.
	/// </summary>
	public unsafe bool setMainMenuEntryMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setMainMenuEntryMode));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setMainMenuEntryMode)) = value;
		}
	}

	/// <summary>
	/// Enum stored by value inside the object and read with the enum's own size, so the managed
	/// MainMenuEntryMode must have the same underlying size as the native field.
	/// </summary>
	public unsafe MainMenuManager.MainMenuEntryMode entryMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMode));
			return *(MainMenuManager.MainMenuEntryMode*)intPtr;
		}
		set
		{
			*(MainMenuManager.MainMenuEntryMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMode)) = value;
		}
	}

	/// <summary>
	/// Static field, so no instance is involved; the value is copied out of the class's static
	/// storage by il2cpp_field_static_get_value. Only a getter exists, so this wrapper can read the
	/// flag but cannot set it.
	/// </summary>
	public static unsafe bool globalTextChatIsActive
	{
		get
		{
			// The local starts as false and serves as the destination buffer that the runtime
			// copies the static value into.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalTextChatIsActive, (void*)(&result));
			return result;
		}
	}
}

/*
 * Exposes a native IL2CPP object to managed code as a MonoBehaviour proxy that holds no state of
 * its own. The static constructor looks up the native class once, then resolves its fields by name
 * and its methods by metadata token. Each property or method then goes through one of those cached
 * handles. Method wrappers pass the native object pointer and arguments to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field properties read and write the native
 * object's memory directly at the runtime-reported offset, so all state lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MenuMusicPlayer : MonoBehaviour
{
	/// <summary>
	/// Cached native field handle for Stinger; set once in the static constructor and read by the
	/// matching property to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stinger;

	private static readonly nint NativeFieldInfoPtr_Loopable;

	private static readonly nint NativeFieldInfoPtr_LoopTime;

	private static readonly nint NativeFieldInfoPtr_GoodbyeTrack;

	private static readonly nint NativeFieldInfoPtr_MicSelect;

	private static readonly nint NativeFieldInfoPtr__stingerASC;

	private static readonly nint NativeFieldInfoPtr__loopASC;

	private static readonly nint NativeFieldInfoPtr__goodbyeASC;

	private static readonly nint NativeFieldInfoPtr__micSelectASC;

	private static readonly nint NativeFieldInfoPtr__CurrentPlayMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoodByeVol_k__BackingField;

	/// <summary>
	/// Cached native method handles; each wrapper below passes one of these to
	/// il2cpp_runtime_invoke and never re-resolves it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentPlayMode_Public_get_PlayMode_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentPlayMode_Public_set_Void_PlayMode_0;

	private static readonly nint NativeMethodInfoPtr_get_GoodByeVol_Public_get_AudioVolume_0;

	private static readonly nint NativeMethodInfoPtr_set_GoodByeVol_Private_set_Void_AudioVolume_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoop_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_PlayStinger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayLoop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayGoodbye_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayMicSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for four static native methods that take a MenuMusicPlayer and an
	/// AudioSourceController; their wrappers pass no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_3;

	/// <summary>
	/// Runs before any member of this class is used, so every cached handle is filled in before a
	/// property or method reads it.
	/// </summary>
	static MenuMusicPlayer()
	{
		// Registers the native class pointer for MenuMusicPlayer; il2cpp_object_new in the
		// parameterless constructor allocates from this pointer.
		Il2CppClassPointerStore<MenuMusicPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuMusicPlayer");
		IntPtr classPtr = Il2CppClassPointerStore<MenuMusicPlayer>.NativeClassPtr;
		// Makes the native runtime run the class's own static initialisation before any field or
		// method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by their exact native names, so a renamed native field would leave
		// its handle unresolved.
		NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(classPtr, "Stinger");
		NativeFieldInfoPtr_Loopable = IL2CPP.GetIl2CppField(classPtr, "Loopable");
		NativeFieldInfoPtr_LoopTime = IL2CPP.GetIl2CppField(classPtr, "LoopTime");
		NativeFieldInfoPtr_GoodbyeTrack = IL2CPP.GetIl2CppField(classPtr, "GoodbyeTrack");
		NativeFieldInfoPtr_MicSelect = IL2CPP.GetIl2CppField(classPtr, "MicSelect");
		NativeFieldInfoPtr__stingerASC = IL2CPP.GetIl2CppField(classPtr, "_stingerASC");
		NativeFieldInfoPtr__loopASC = IL2CPP.GetIl2CppField(classPtr, "_loopASC");
		NativeFieldInfoPtr__goodbyeASC = IL2CPP.GetIl2CppField(classPtr, "_goodbyeASC");
		NativeFieldInfoPtr__micSelectASC = IL2CPP.GetIl2CppField(classPtr, "_micSelectASC");
		// Auto-property backing fields use the compiler's angle-bracket naming, so the lookup
		// string must keep that exact form to find them.
		NativeFieldInfoPtr__CurrentPlayMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentPlayMode>k__BackingField");
		NativeFieldInfoPtr__GoodByeVol_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GoodByeVol>k__BackingField");

		// Methods are resolved by metadata token rather than by name; the numbers belong to the
		// loaded assembly's metadata and are kept as they stand.
		NativeMethodInfoPtr_get_CurrentPlayMode_Public_get_PlayMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
		NativeMethodInfoPtr_set_CurrentPlayMode_Public_set_Void_PlayMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
		NativeMethodInfoPtr_get_GoodByeVol_Public_get_AudioVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
		NativeMethodInfoPtr_set_GoodByeVol_Private_set_Void_AudioVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
		NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
		NativeMethodInfoPtr_OnLoop_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
		NativeMethodInfoPtr_PlayStinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
		NativeMethodInfoPtr_PlayLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
		NativeMethodInfoPtr_PlayGoodbye_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
		NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
		NativeMethodInfoPtr_PlayMicSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
	}

	/// <summary>
	/// Reads the play mode by invoking the native getter, not the backing field, so any logic in
	/// the native getter runs.
	/// </summary>
	public unsafe MenuMusicPlayer.PlayMode CurrentPlayMode
	{
		[CallerCount(0)]
		get
		{
			// Called first so a missing native object fails before anything else happens; the
			// result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr ex;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_get_CurrentPlayMode_Public_get_PlayMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
			// Converts a native exception captured in ex into a managed throw; when ex is zero,
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a PlayMode; the enum's numeric values must match the native ones.
			return *(MenuMusicPlayer.PlayMode*) IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Getter and setter both call the native accessors, so both go through native logic instead of
	/// touching the backing field directly.
	/// </summary>
	public unsafe AudioVolume GoodByeVol
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr* args = null;
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_get_GoodByeVol_Public_get_AudioVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native property is null; a non-zero one is wrapped by
			// Il2CppObjectPool, which can hand back an existing managed wrapper for the same
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioVolume>(intPtr) : null;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 50644, RefRangeEnd = 50653, XrefRangeStart = 50644, XrefRangeEnd = 50653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// A one-slot stack array holds the single argument. The plain conversion is used here
			// rather than the NotNull one used for this, so a null value goes through as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
			IntPtr ex;
			// The setter's return value is ignored; only the exception output is checked.
			IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_set_GoodByeVol_Private_set_Void_AudioVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Lifecycle and playback methods share one pattern: pass the instance pointer and no arguments
	/// to the cached native method, then rethrow any native exception. Awake, OnEnable and
	/// OnDisable are only forwarded; calling them directly runs the native body again, outside
	/// Unity's own lifecycle order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164164, XrefRangeEnd = 164174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnEnable body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164174, XrefRangeEnd = 164176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnDisable body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164176, XrefRangeEnd = 164177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Play method; which track plays is decided by the native code, not
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164192, RefRangeEnd = 164193, XrefRangeStart = 164177, XrefRangeEnd = 164192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PlayStinger method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164195, XrefRangeEnd = 164210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayStinger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_PlayStinger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PlayLoop method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164230, RefRangeEnd = 164231, XrefRangeStart = 164210, XrefRangeEnd = 164230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_PlayLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PlayGoodbye method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164231, XrefRangeEnd = 164253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayGoodbye()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_PlayGoodbye_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Stop method; no managed state is changed, because this proxy keeps
	/// none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 164257, RefRangeEnd = 164259, XrefRangeStart = 164253, XrefRangeEnd = 164257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Disable method; this is a separate native method, not Unity's
	/// OnDisable callback.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164259, XrefRangeEnd = 164260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Disable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PlayMicSelect method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164260, XrefRangeEnd = 164275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void PlayMicSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_PlayMicSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164275, XrefRangeEnd = 164277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MenuMusicPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuMusicPlayer>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is needed.
		IntPtr* args = null;
		IntPtr ex;
		// By this point the base constructor has bound the wrapper to the new native object, so
		// the NotNull conversion finds a pointer.
		IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls a static native method, so the instance argument to il2cpp_runtime_invoke is zero, and
	/// p and c go in as the two arguments in declaration order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164277, XrefRangeEnd = 164279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_0(MenuMusicPlayer p, AudioSourceController c)
	{
		// Slot 0 holds p and slot 1 holds c; the native method reads them by position, so swapping
		// them would pass the wrong types.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
		// The plain conversion lets a null c go through as a zero pointer instead of throwing
		// here.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
		IntPtr ex;
		// The return pointer is not used, since the native method returns nothing.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_0, IntPtr.Zero, (void**) array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling shape as the first static overload, bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164279, XrefRangeEnd = 164281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_1(MenuMusicPlayer p, AudioSourceController c)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_1, IntPtr.Zero, (void**) array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling shape as the first static overload, bound to its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164281, XrefRangeEnd = 164283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_2(MenuMusicPlayer p, AudioSourceController c)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_2, IntPtr.Zero, (void**) array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling shape as the first static overload, bound to its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_3(MenuMusicPlayer p, AudioSourceController c)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MenuMusicPlayer.NativeMethodInfoPtr_Method_Internal_Static_Void_MenuMusicPlayer_AudioSourceController_PDM_3, IntPtr.Zero, (void**) array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used both by the
	/// parameterless constructor and when the object pool wraps pointers.
	/// </summary>
	public MenuMusicPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field properties read the field slot directly and skip any native accessor logic.
	/// </summary>
	public unsafe AudioAsset Stinger
	{
		get
		{
			// Field address is the object pointer plus the runtime offset. For example, an object
			// at 0x1000 with offset 0x18 gives a slot at 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_Stinger);
			// Reads the slot as a 64-bit value to test for null, so this access assumes 8-byte
			// pointers.
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			// An empty slot yields null; otherwise the stored pointer is wrapped through
			// Il2CppObjectPool.
			return (AudioAsset) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioAsset>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_Stinger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same direct-slot access as Stinger, for the Loopable field.
	/// </summary>
	public unsafe AudioAsset Loopable
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_Loopable);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioAsset) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioAsset>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_Loopable))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written as a raw float at its offset, with no null check
	/// and no write barrier, because it holds no reference.
	/// </summary>
	public unsafe float LoopTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_LoopTime);
			return *(float*) num;
		}
		set
		{
			// The write changes native memory at once, and the native code sees it on its next
			// read of the field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_LoopTime);
			*(float*) num = value;
		}
	}

	/// <summary>
	/// Direct-slot access for the GoodbyeTrack reference field, using the same null test and write
	/// barrier as Stinger.
	/// </summary>
	public unsafe AudioAsset GoodbyeTrack
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_GoodbyeTrack);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioAsset) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioAsset>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_GoodbyeTrack))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Direct-slot access for the MicSelect reference field.
	/// </summary>
	public unsafe AudioAsset MicSelect
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_MicSelect);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioAsset) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioAsset>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr_MicSelect))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Direct-slot access for the native _stingerASC field, which holds an AudioSourceController;
	/// setting it replaces the native reference without any native setter running.
	/// </summary>
	public unsafe AudioSourceController _stingerASC
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__stingerASC);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioSourceController) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioSourceController>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__stingerASC))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Direct-slot access for the native _loopASC AudioSourceController field.
	/// </summary>
	public unsafe AudioSourceController _loopASC
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__loopASC);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioSourceController) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioSourceController>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__loopASC))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Direct-slot access for the native _goodbyeASC AudioSourceController field.
	/// </summary>
	public unsafe AudioSourceController _goodbyeASC
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__goodbyeASC);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioSourceController) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioSourceController>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__goodbyeASC))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Direct-slot access for the native _micSelectASC AudioSourceController field.
	/// </summary>
	public unsafe AudioSourceController _micSelectASC
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__micSelectASC);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioSourceController) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioSourceController>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__micSelectASC))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Raw access to the backing field behind CurrentPlayMode. Writing here skips the native
	/// setter, whose handle is cached but which has no wrapper in this class.
	/// </summary>
	public unsafe MenuMusicPlayer.PlayMode _CurrentPlayMode_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__CurrentPlayMode_k__BackingField);
			// The field is read by casting the slot to PlayMode, so the enum must keep the native
			// type's size and values.
			return *(MenuMusicPlayer.PlayMode*) num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__CurrentPlayMode_k__BackingField);
			*(MenuMusicPlayer.PlayMode*) num = value;
		}
	}

	/// <summary>
	/// Raw access to the backing field behind GoodByeVol. Its setter stores through the write
	/// barrier but skips the native private setter that the GoodByeVol property calls.
	/// </summary>
	public unsafe AudioVolume _GoodByeVol_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__GoodByeVol_k__BackingField);
			long num2 = *(long*) num;
			IntPtr ptr = (IntPtr) num;
			return (AudioVolume) ((num2 != 0L) ? Il2CppObjectPool.Get<AudioVolume>(*(IntPtr*) ptr) : null);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(MenuMusicPlayer.NativeFieldInfoPtr__GoodByeVol_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Mirror of the native play-mode enum; values are read from native memory by raw cast, so each
	/// number here must equal the native one.
	/// </summary>
	public enum PlayMode
	{
		/// <summary>
		/// Zero is the value a newly allocated native object holds in this field before anything
		/// assigns it.
		/// </summary>
		MenuMusic = 0,
		Goodbye = 1,
		MicSelect = 2
	}
}

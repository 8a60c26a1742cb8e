/*
 * Exposes a native runtime PlayerMenu object to managed code by holding only its native pointer,
 * with all state living in the native object. The static constructor resolves the native class,
 * each field handle and each method handle once. The field properties then read or write raw
 * memory at the field's runtime offset, and the method wrappers forward calls to the native code
 * through il2cpp_runtime_invoke. Native exceptions come back as a pointer and are rethrown as
 * managed exceptions. The language runs the static constructor before first use, so the handles
 * are always resolved before any member touches them.
 */
using TMPro;
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class PlayerMenu : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handle set once by the static constructor; the property looks up its
	/// byte offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smoothTime;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeFieldInfoPtr_lockMenu;

	private static readonly nint NativeFieldInfoPtr_localHasMenuOpen;

	private static readonly nint NativeFieldInfoPtr_localApplicationHasNoFocus;

	private static readonly nint NativeFieldInfoPtr_localHasSteamOverlay;

	private static readonly nint NativeFieldInfoPtr_playerCharacter;

	private static readonly nint NativeFieldInfoPtr__menuEyesDamped;

	private static readonly nint NativeFieldInfoPtr__menuEyesVelocity;

	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_hasMenuEyes_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuOpen_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BlockActionsPostMenu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSteamOverlay_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRemoteMenuEyes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float smoothTime
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the object's native base address and
				// reinterprets that address as a float, so the value read is whatever the native
				// code last stored there.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime));
			}
		}
		set
		{
			// The store writes the native memory directly; a float needs no garbage collector
			// write barrier because it holds no object reference.
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
			}
		}
	}

	public bool logVerbose
	{
		get
		{
			unsafe
			{
				// Reads a single byte at the field's offset as a bool; the setter below writes
				// that one byte back the same way.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
			}
		}
	}

	public bool lockMenu
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMenu));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMenu)) = value;
			}
		}
	}

	public bool localHasMenuOpen
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localHasMenuOpen));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localHasMenuOpen)) = value;
			}
		}
	}

	public bool localApplicationHasNoFocus
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localApplicationHasNoFocus));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localApplicationHasNoFocus)) = value;
			}
		}
	}

	public bool localHasSteamOverlay
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localHasSteamOverlay));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localHasSteamOverlay)) = value;
			}
		}
	}

	public PlayerCharacter playerCharacter
	{
		get
		{
			unsafe
			{
				// The field holds a native object pointer, not a value, so the address computed
				// here is dereferenced once more to fetch that pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
				nint num = *(nint*)intPtr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// PlayerCharacter wrapper for the native object.
				return (num == 0) ? null : Il2CppObjectPool.Get<PlayerCharacter>(num);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector write barrier, because a raw
				// store like those of the float and bool fields would hide the new reference from
				// the collector. Il2CppObjectBaseToPtr is used here rather than the NotNull
				// variant, so assigning null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float _menuEyesDamped
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuEyesDamped));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuEyesDamped)) = value;
			}
		}
	}

	public float _menuEyesVelocity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuEyesVelocity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuEyesVelocity)) = value;
			}
		}
	}

	static PlayerMenu()
	{
		// Finds the native class by assembly file and class name and stores it where all generic
		// interop helpers look it up.
		Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMenu");
		// Runs native class initialization so its static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr);
		// Field handles are looked up by name, so each string has to match the native field name
		// exactly.
		NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "smoothTime");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_lockMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "lockMenu");
		NativeFieldInfoPtr_localHasMenuOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "localHasMenuOpen");
		NativeFieldInfoPtr_localApplicationHasNoFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "localApplicationHasNoFocus");
		NativeFieldInfoPtr_localHasSteamOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "localHasSteamOverlay");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr__menuEyesDamped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "_menuEyesDamped");
		NativeFieldInfoPtr__menuEyesVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "_menuEyesVelocity");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the loaded assembly's PlayerMenu method of that signature.
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666992);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_get_hasMenuEyes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_SetMenuOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr_BlockActionsPostMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666996);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_SetSteamOverlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_UpdateRemoteMenuEyes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100667001);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186905, XrefRangeEnd = 186917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		// This call only checks that the wrapper still has a native object; its result is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of playerCharacter, and
		// il2cpp_runtime_invoke reads its arguments through this array. A null argument passes
		// zero.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; when the
		// pointer is zero, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186917, XrefRangeEnd = 186929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool hasMenuEyes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186929, RefRangeEnd = 186930, XrefRangeStart = 186929, XrefRangeEnd = 186929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// The getter is a native method call rather than a field read, so its value is
			// computed by native code on every access.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMenuEyes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as an object. Unboxing yields a pointer
			// to the value inside the box, which is then read as a bool. Because a native
			// exception is rethrown on the line above, this read only happens after a successful
			// call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void BlockActionsPostMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockActionsPostMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186942, XrefRangeEnd = 186944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSteamOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSteamOverlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 186958, RefRangeEnd = 186962, XrefRangeStart = 186944, XrefRangeEnd = 186958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRemoteMenuEyes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The native method handle is invoked directly, so this private native method is reachable
		// from managed code through the public wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemoteMenuEyes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Runs the native per-frame logic once per call; calling it from managed code does not
		// replace the engine's own invocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe PlayerMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PlayerMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native component. Every property reads or writes the native instance's memory
/// at offsets fetched from the runtime on each access.
/// </summary>
public class DisconnectionZone : MonoBehaviour
{
    /// <summary>
    /// Mirrors a native value type byte for byte, so its layout must match the native one:
    /// minPlayers sits at offset 0, and the properties below copy the whole struct straight from
    /// the component's memory by pointer cast.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct DisconectionSetting
    {
		/// <summary>
		/// Resolved once when the struct's static constructor runs; nothing else in the struct
		/// reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_minPlayers;
		[FieldOffset(0)]
		public int minPlayers;

		static DisconectionSetting()
		{
			// The nested type is found inside the outer class's native pointer, so this lookup
			// needs DisconnectionZone's class pointer to be set already, which the outer static
			// constructor does.
			Il2CppClassPointerStore<DisconectionSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "DisconectionSetting");
			// Runs the native class initializer before the field lookup so the native type is
			// fully set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconectionSetting>.NativeClassPtr);
			NativeFieldInfoPtr_minPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconectionSetting>.NativeClassPtr, "minPlayers");
		}
    }

	/// <summary>
	/// Each field handle is looked up once here, but every property asks the runtime for the byte
	/// offset again on each access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerZone;

	private static readonly nint NativeFieldInfoPtr_onDeplete;

	private static readonly nint NativeFieldInfoPtr_isActiveSystem;

	private static readonly nint NativeFieldInfoPtr_isActiveFilter;

	private static readonly nint NativeFieldInfoPtr_setting4Player;

	private static readonly nint NativeFieldInfoPtr_setting3Player;

	private static readonly nint NativeFieldInfoPtr_setting2Player;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeFieldInfoPtr_isSubscribedToDisconnectEvent;

	private static readonly nint NativeMethodInfoPtr_get_currentSettings_Public_get_DisconectionSetting_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisconnectFromZone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DisconnectionZone()
	{
		// Every lookup below depends on this class pointer. It is found by assembly file, an empty
		// namespace and the type name.
		Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisconnectionZone");
		// Native static initialization must run before fields and methods are read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr);
		NativeFieldInfoPtr_playerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "playerZone");
		NativeFieldInfoPtr_onDeplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "onDeplete");
		NativeFieldInfoPtr_isActiveSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "isActiveSystem");
		NativeFieldInfoPtr_isActiveFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "isActiveFilter");
		NativeFieldInfoPtr_setting4Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "setting4Player");
		NativeFieldInfoPtr_setting3Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "setting3Player");
		NativeFieldInfoPtr_setting2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "setting2Player");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_isSubscribedToDisconnectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, "isSubscribedToDisconnectEvent");
		// Methods are looked up by numeric metadata token rather than by name, so each handle
		// points at one exact method definition.
		NativeMethodInfoPtr_get_currentSettings_Public_get_DisconectionSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, 100668067);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, 100668068);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, 100668069);
		NativeMethodInfoPtr_OnDisconnectFromZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, 100668070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr, 100668071);
	}

	public unsafe PlayerZone playerZone
	{
		get
		{
			// The object's base address plus the runtime field offset gives the address of the
			// slot, and the slot holds a native object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null. Otherwise the pool returns a managed wrapper for that
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerZone>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector records the new reference and doesn't free the target while this field
			// still holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same reference-slot pattern as playerZone.
	/// </summary>
	public unsafe PeckSwitch onDeplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeplete));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same reference-slot pattern as playerZone.
	/// </summary>
	public unsafe TrackedPeckState isActiveSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPeckState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckStateFilter isActiveFilter
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveFilter));
			// The field is a value type held inline, so boxing copies its current bytes into a new
			// native object. The returned wrapper is a snapshot, and with no setter, changes to it
			// never reach this component.
			return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe DisconectionSetting setting4Player
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting4Player));
			// Dereferencing copies the struct, so the result is a detached value. For example,
			// after var s = setting2Player; s.minPlayers = 3; the component is unchanged until
			// setting2Player = s is assigned.
			return *(DisconectionSetting*)ptr;
		}
		// Overwrites the inline struct in place. No write barrier is used here because the struct
		// holds only an int, not a reference.
		set
		{
			*(DisconectionSetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting4Player)) = value;
		}
	}

	public unsafe DisconectionSetting setting3Player
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting3Player));
			return *(DisconectionSetting*)ptr;
		}
		set
		{
			*(DisconectionSetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting3Player)) = value;
		}
	}

	public unsafe DisconectionSetting setting2Player
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting2Player));
			// Same detached-copy behaviour as setting4Player, applied to this field's own offset.
			return *(DisconectionSetting*)ptr;
		}
		set
		{
			*(DisconectionSetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting2Player)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			// Reads the single byte at the field's offset as a bool.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe bool isSubscribedToDisconnectEvent
	{
		get
		{
			// Reads the flag straight from memory. Writing it changes only the stored byte and
			// runs no native code, so it can disagree with the actual subscription state if set by
			// hand.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSubscribedToDisconnectEvent));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSubscribedToDisconnectEvent)) = value;
		}
	}

	public unsafe DisconectionSetting currentSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196354, XrefRangeEnd = 196359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc2 = default(IntPtr);
			// With no arguments, a null argument array is passed. The native getter's struct
			// result comes back boxed, and any thrown native exception arrives through exc2
			// instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentSettings_Public_get_DisconectionSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
			// Turns a native exception into a managed throw before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Unboxing yields a pointer to the struct's data inside the box, and the dereference
			// copies it out, so the caller gets a value, not a live view.
			return *(DisconectionSetting*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196359, XrefRangeEnd = 196371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// Calls the native method directly on this instance. A native exception is rethrown as a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196371, XrefRangeEnd = 196379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		// Same call-and-rethrow pattern as OnEnable, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196379, XrefRangeEnd = 196388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisconnectFromZone()
	{
		IntPtr exc = default(IntPtr);
		// Same call-and-rethrow pattern, invoking the native method on this instance by its
		// resolved handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnectFromZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object first, so this already wraps that
	/// pointer when the native constructor body runs below.
	/// </summary>
	[CallerCount(0)]
	public unsafe DisconnectionZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectionZone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public DisconnectionZone(IntPtr pointer)
		: base(pointer)
	{
	}
}

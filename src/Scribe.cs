/*
 * Wraps a native IL2CPP `Scribe` component and its nested `Scrible` value type so that managed
 * code can call their methods and read or write their fields. The static constructor resolves the
 * class pointer first, then every field and method handle, and each later member depends on those
 * handles. Each method packs its arguments into a pointer array and runs the native method through
 * `il2cpp_runtime_invoke`. A native exception is rethrown before any result is used. Each property
 * finds its field at the offset the runtime reports and reads or writes that memory directly,
 * using a GC write barrier whenever it stores an object reference.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;

public class Scribe : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per wrapped field, each set once by the static constructor and
	/// used later only to ask the runtime for that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_record;
	private static readonly nint NativeFieldInfoPtr_playerCharacters;
	private static readonly nint NativeFieldInfoPtr_savableData;
	private static readonly nint NativeFieldInfoPtr_playbackScribles;
	private static readonly nint NativeFieldInfoPtr_isPlaybacking;
	private static readonly nint NativeFieldInfoPtr_playbackTime;
	private static readonly nint NativeFieldInfoPtr_loadFileName;
	private static readonly nint NativeFieldInfoPtr_logVerbose;
	/// <summary>
	/// Native method handles that the wrapper methods pass to `il2cpp_runtime_invoke`, resolved
	/// once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnIn_Private_Void_MessageInfo_0;
	private static readonly nint NativeMethodInfoPtr_StartPlayback_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_WriteSaveData_Private_Static_Void_String_ScribeSavableData_0;
	private static readonly nint NativeMethodInfoPtr_GetDataFolder_Private_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_List_1_ScribeSavableData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used; every lookup below takes the class pointer as input, so
	/// that pointer has to be stored first.
	/// </summary>
	static Scribe()
	{
		// Finds the class by assembly file, an empty namespace and the class name, and caches it
		// where the generic pointer store and the `Scrible` nested-type lookup can reach it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scribe");
		// Initializes the native class so that its static state is ready before any method is
		// invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the field name in
		// the native class exactly.
		NativeFieldInfoPtr_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "record");
		NativeFieldInfoPtr_playerCharacters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "playerCharacters");
		NativeFieldInfoPtr_savableData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "savableData");
		NativeFieldInfoPtr_playbackScribles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "playbackScribles");
		NativeFieldInfoPtr_isPlaybacking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "isPlaybacking");
		NativeFieldInfoPtr_playbackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "playbackTime");
		NativeFieldInfoPtr_loadFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "loadFileName");
		NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "logVerbose");
		// Methods are looked up by metadata token rather than by name; each token is tied to the
		// one method it resolves here.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_OnIn_Private_Void_MessageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_StartPlayback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_WriteSaveData_Private_Static_Void_String_ScribeSavableData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_GetDataFolder_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_Save_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_Load_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_List_1_ScribeSavableData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, 100664307);
	}

	/// <summary>
	/// Forwards to the native `OnEnable` with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166429, XrefRangeEnd = 166447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// `Il2CppObjectBaseToPtrNotNull` throws when this wrapper has no native object, so a
		// detached wrapper fails here, before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// A null argument array fits a method with no parameters; any native exception comes back
		// through the out pointer instead of being thrown.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `OnDisable` in the same way as `OnEnable`.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166447, XrefRangeEnd = 166458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one Mirror diagnostics message record to the native handler, which is registered as
	/// private on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166458, XrefRangeEnd = 166485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIn(Mirror.NetworkDiagnostics.MessageInfo messageInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// A single argument slot; a value-type argument goes in as a pointer to its unboxed data
		// and not as an object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(messageInfo));
		// The runtime reads the `MessageInfo` data through the pointer in the slot, so the boxed
		// `messageInfo` must stay alive until this call returns.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIn_Private_Void_MessageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `StartPlayback`; any state it sets can be seen afterwards through
	/// properties such as `isPlaybacking` and `playbackTime`.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166485, XrefRangeEnd = 166502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPlayback()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlayback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `Update`; only the native side decides what one call does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166502, XrefRangeEnd = 166522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with two arguments, the path first and then the data object, in the order the
	/// native signature declares.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166522, XrefRangeEnd = 166544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteSaveData(string path, ScribeSavableData data)
	{
		System.IntPtr intPtr;
		// Two argument slots, filled in the order of the native parameters; swapping them would
		// hand the string where the data object is expected.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
		// The plain `Il2CppObjectBaseToPtr`, unlike the NotNull form used for instances, accepts
		// null, so a null `data` reaches the native method as a zero pointer.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// A zero instance pointer is passed because the native method is static.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSaveData_Private_Static_Void_String_ScribeSavableData_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments that returns a native string, converted to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166544, XrefRangeEnd = 166547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDataFolder()
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataFolder_Private_Static_String_0, System.IntPtr.Zero, null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The conversion runs only after the exception check, so a failed call never has its
		// result read.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native `Save` on this instance, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166547, XrefRangeEnd = 166582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `Load`; the native field behind `loadFileName` can be set beforehand
	/// through that property.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166582, XrefRangeEnd = 166583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method and wraps the native list it returns in a managed
	/// `List&lt;ScribeSavableData&gt;` view.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166609, RefRangeEnd = 166610, XrefRangeStart = 166583, XrefRangeEnd = 166609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ScribeSavableData> GetAllSaveDatasInFolder()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSaveDatasInFolder_Public_List_1_ScribeSavableData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<ScribeSavableData> result;
		// A zero pointer from the native side becomes null, so callers must handle a null list as
		// well as an empty one.
		if (intPtr2 == (System.IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the native list pointer in a managed list object; the items stay in native
			// memory.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScribeSavableData>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Managed construction first allocates a native object and then runs the native constructor on
	/// it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Scribe()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// The native constructor can run only once the allocated pointer has been attached to this
		// wrapper through the pointer constructor.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public Scribe(System.IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// A bool field read and written straight at its runtime-reported offset; value fields need no
	/// write barrier.
	/// </summary>
	public unsafe bool @record
	{
		get
		{
			// The offset is asked for on every access and added to the object's address; no offset
			// is cached.
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
			return *(bool*)(void*)pointer;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
			*(bool*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// A native array of `PlayerCharacter` objects; a zero field value reads back as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerCharacter> playerCharacters
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacters);
			System.IntPtr intPtr = *(nint*)(void*)pointer;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerCharacter> result;
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored array pointer without copying any elements.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerCharacter>>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through `il2cpp_gc_wbarrier_set_field` so that the garbage collector records
			// the new reference, which a raw pointer write would skip; null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object-reference field of type `ScribeSavableData`, with the same null handling and write
	/// barrier as `playerCharacters`.
	/// </summary>
	public unsafe ScribeSavableData savableData
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableData);
			System.IntPtr intPtr = *(nint*)(void*)pointer;
			ScribeSavableData result;
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScribeSavableData>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is written through the write barrier, so the native
			// object uses the same data object the caller passed in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of `Scrible` values; a zero field value reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Scribe.Scrible> playbackScribles
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackScribles);
			System.IntPtr intPtr = *(nint*)(void*)pointer;
			Il2CppSystem.Collections.Generic.List<Scribe.Scrible> result;
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Scribe.Scrible>>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier just as the other reference fields
			// do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackScribles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field written directly at its offset.
	/// </summary>
	public unsafe bool isPlaybacking
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaybacking);
			return *(bool*)(void*)pointer;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaybacking);
			*(bool*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Double field read and written at full 64-bit precision, unlike `Scrible.time`, which narrows
	/// to float.
	/// </summary>
	public unsafe double playbackTime
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackTime);
			return *(double*)(void*)pointer;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playbackTime);
			*(double*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// String field; the getter converts the stored native string to a managed string on each read.
	/// </summary>
	public unsafe string loadFileName
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadFileName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)pointer);
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string and stores it through the write
			// barrier, since a string is a reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadFileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly like `record`.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			return *(bool*)(void*)pointer;
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			*(bool*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Wraps a native value type nested in `Scribe`; each instance is a boxed native object, and
	/// its fields sit at offsets the runtime reports.
	/// </summary>
	[Serializable]
	public sealed class Scrible : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_commandMessage;
		private static readonly nint NativeFieldInfoPtr_time;
		private static readonly nint NativeFieldInfoPtr_channel;
		private static readonly nint NativeFieldInfoPtr_playerIndex;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommandMessage_Double_Int32_Int32_0;
		static Scrible()
		{
			// Resolves the nested type through `Scribe`'s class pointer, so `Scribe`'s class must
			// already be resolved for this lookup to find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe>.NativeClassPtr, "Scrible");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr);
			NativeFieldInfoPtr_commandMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr, "commandMessage");
			NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr, "time");
			NativeFieldInfoPtr_channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr, "channel");
			NativeFieldInfoPtr_playerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr, "playerIndex");
			// The handle for the four-argument native constructor is looked up by token like
			// `Scribe`'s methods.
			NativeMethodInfoPtr__ctor_Public_Void_CommandMessage_Double_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr, 100664308);
		}

		/// <summary>
		/// Wraps a boxed native `Scrible` that already exists.
		/// </summary>
		public Scrible(System.IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh boxed native `Scrible` but runs no native constructor body, so no
		/// field is set here.
		/// </summary>
		public Scrible()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scribe.Scrible>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Read-only struct field of type `SavableCommandMessage`, read at its runtime-reported
		/// offset.
		/// </summary>
		public unsafe ScribeSavableData.SavableCommandMessage commandMessage
		{
			get
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessage);
				// Copies the struct out of this Scrible. Changes made to the returned value do not
				// write back here, and this property has no setter.
				return System.Runtime.CompilerServices.Unsafe.Read<ScribeSavableData.SavableCommandMessage>((void*)pointer);
			}
		}

		/// <summary>
		/// The native field holds a double, but the getter narrows it to float and the setter
		/// widens the float back. A stored 16777217.0, for example, reads back as 16777216 because
		/// a float keeps only 24 significant bits.
		/// </summary>
		public unsafe float time
		{
			get
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return (float)*(double*)(void*)pointer;
			}
			set
			{
				// Writing a float into the double field widens it without loss, so values first
				// set through this setter read back unchanged.
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				*(double*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int channel
		{
			get
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel);
				return *(int*)(void*)pointer;
			}
			set
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel);
				*(int*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, in the same way as `channel`.
		/// </summary>
		public unsafe int playerIndex
		{
			get
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIndex);
				return *(int*)(void*)pointer;
			}
			set
			{
				System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIndex);
				*(int*)(void*)pointer = value;
			}
		}
	}
}

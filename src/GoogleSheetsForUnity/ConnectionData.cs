/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its web service URL,
 * spreadsheet id, service password, timeout and POST flag. The static constructor resolves the
 * native class and runs its class initializer. It then caches the field and constructor handles
 * once, before any instance member runs. Each property adds its field's runtime offset to the
 * object's native pointer and reads or writes memory there. String fields are converted between
 * managed and native strings, while the float and bool fields are accessed directly.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GoogleSheetsForUnity;

public class ConnectionData : ScriptableObject
{
	static ConnectionData()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GoogleSheetsForUnity", "ConnectionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
		NativeFieldInfoPtr_webServiceUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "webServiceUrl");
		NativeFieldInfoPtr_spreadsheetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "spreadsheetId");
		NativeFieldInfoPtr_servicePassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "servicePassword");
		NativeFieldInfoPtr_timeOutLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "timeOutLimit");
		NativeFieldInfoPtr_usePOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "usePOST");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100669732);
	}

	/// <summary>
	/// The field handles are turned into byte offsets on every property access rather than being
	/// stored as offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_webServiceUrl;

	private static readonly nint NativeFieldInfoPtr_spreadsheetId;

	private static readonly nint NativeFieldInfoPtr_servicePassword;

	private static readonly nint NativeFieldInfoPtr_timeOutLimit;

	private static readonly nint NativeFieldInfoPtr_usePOST;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204404, XrefRangeEnd = 204407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception thrown natively comes back through arg and is rethrown as a managed exception
		// by the following check.
		nint arg;
		void** intPtr = null;
		nint il2cpp_methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor allocates a fresh native object and passes it here before invoking the native
	/// constructor.
	/// </summary>
	public ConnectionData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string webServiceUrl
	{
		get
		{
			// The native string is converted to a managed string on each get, so a change made on
			// the native side shows up on the next read.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webServiceUrl));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint targetAddress = (nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webServiceUrl));
			// This store goes through the GC write barrier because a reference is being placed
			// into a heap object, and the collector must be told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string spreadsheetId
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadsheetId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint targetAddress = (nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadsheetId));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string servicePassword
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servicePassword));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint targetAddress = (nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servicePassword));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float timeOutLimit
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOutLimit));
			// Value fields hold no object reference, so they are read and written in place with no
			// barrier or conversion.
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOutLimit)) = value;
		}
	}

	public unsafe bool usePOST
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePOST));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePOST)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP class, Drive, and its nested boxed value type, DataContainer, so managed
 * code can read and write their fields and call a few of their methods. Each static constructor
 * resolves native handles once: the class pointer, each field by name, and each method by token.
 * Later accessors reuse those handles. Instance string properties add a field offset to the boxed
 * object's address, static properties copy the value in or out of the class's static storage, and
 * methods are called through il2cpp_runtime_invoke, with any native exception raised again in
 * managed code afterwards.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GoogleSheetsForUnity;

/// <summary>
/// Abstract wrapper whose state and callable methods are all static, so everything here is reached
/// through the class rather than an instance; Drive's static constructor must run before any of
/// them.
/// </summary>
public abstract class Drive : Il2CppSystem.Object
{
	/// <summary>
	/// Members take the values 0 through 9 in declaration order. The QueryType getter reads the
	/// native integer straight into this enum, so the order here must match the native declaration,
	/// or each value maps to the wrong member.
	/// </summary>
	public enum QueryType
	{
		createObject,
		createObjects,
		createTable,
		getObjectsByField,
		getCellValue,
		getTable,
		getAllTables,
		updateObjects,
		setCellValue,
		deleteObjects
	}

	/// <summary>
	/// Managed view of a boxed native value type. The pointer held by the base class addresses the
	/// box, and every field accessor below adds a native field offset to that pointer.
	/// </summary>
	[Serializable]
	public sealed class DataContainer : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the native field handle for query. It stays zero until the static constructor
		/// fills it, and il2cpp_field_get_offset turns it into a byte offset inside the box.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_query;

		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeFieldInfoPtr_msg;

		private static readonly nint NativeFieldInfoPtr_payload;

		private static readonly nint NativeFieldInfoPtr_objType;

		private static readonly nint NativeFieldInfoPtr_column;

		private static readonly nint NativeFieldInfoPtr_row;

		private static readonly nint NativeFieldInfoPtr_searchField;

		private static readonly nint NativeFieldInfoPtr_searchValue;

		private static readonly nint NativeFieldInfoPtr_value;

		/// <summary>
		/// Handle for the native QueryType getter, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_QueryType_Public_get_QueryType_0;

		/// <summary>
		/// Computed on the native side rather than read from a field, so the result depends on the
		/// native getter's logic and not on any one property shown here.
		/// </summary>
		public unsafe Drive.QueryType QueryType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204407, XrefRangeEnd = 204413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early if this wrapper holds no native pointer; the returned pointer is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// A null argument array, because the getter takes no parameters.
				void** param_ = null;
				// The unboxed data pointer is passed as the receiver because a value-type method
				// expects a pointer to its raw fields, not to the box header in front of them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryType_Public_get_QueryType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out value);
				// If the native call reported an exception through value, it is raised here as a
				// managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the enum boxed. Unboxing gives the address of its storage,
				// which is read as a QueryType; for example, a stored 4 reads as getCellValue.
				return *(Drive.QueryType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Order matters: the nested type is found through Drive's class pointer, and this type's
		/// own class pointer must be stored before any of the field lookups below use it.
		/// </summary>
		static DataContainer()
		{
			Il2CppClassPointerStore<DataContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Drive>.NativeClassPtr, "DataContainer");
			// Runs the native class initializer so its static state exists before the fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContainer>.NativeClassPtr);
			// Fields are looked up by exact native name; a name that does not match leaves that
			// handle unresolved, and every accessor that uses it then reads the wrong place.
			NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "query");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "result");
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "msg");
			NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "payload");
			NativeFieldInfoPtr_objType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "objType");
			NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "column");
			NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "row");
			NativeFieldInfoPtr_searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "searchField");
			NativeFieldInfoPtr_searchValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "searchValue");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, "value");
			// Resolved by metadata token rather than by name; the token must match the native
			// QueryType getter.
			NativeMethodInfoPtr_get_QueryType_Public_get_QueryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContainer>.NativeClassPtr, 100669751);
		}

		/// <summary>
		/// Wraps a native box that already exists without copying it, so changes through the
		/// properties change that native object.
		/// </summary>
		public DataContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this type; its fields start zeroed until the setters
		/// fill them.
		/// </summary>
		public DataContainer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContainer>.NativeClassPtr))
		{
		}

		/// <summary>
		/// String field pattern shared by every property of this type. The getter reads the native
		/// string pointer stored at the field's offset and returns a managed copy, so changing the
		/// returned string does not change the field. The setter builds a new native string and
		/// stores its pointer.
		/// </summary>
		public unsafe string query
		{
			get
			{
				// The offset is fetched from the handle on every access; for example, an offset of
				// 16 makes this point 16 bytes past the start of the box.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier, since the field holds a managed reference
				// the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as query; only the field handle differs. The remaining string properties,
		/// down to value, work the same way, so a wrong handle would silently read or write a
		/// different field.
		/// </summary>
		public unsafe string result
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string msg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string payload
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string objType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objType);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objType), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string column
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string row
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string searchField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string searchValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchValue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Because the property is named value, value inside the setter means the implicit setter
		/// argument, not this property.
		/// </summary>
		public unsafe string value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handles for Drive's static fields, resolved by name in Drive's static constructor and used
	/// by the static properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__connectionData;

	private static readonly nint NativeFieldInfoPtr__currentStatus;

	private static readonly nint NativeFieldInfoPtr_debugMode;

	private static readonly nint NativeFieldInfoPtr_driveConnectorRuntime;

	private static readonly nint NativeFieldInfoPtr_responseCallback;

	private static readonly nint NativeFieldInfoPtr_errorResponseCallback;

	/// <summary>
	/// Handles for Drive's native methods, each resolved by token in Drive's static constructor;
	/// two overloads share the name CreateObject and are told apart by separate tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateObject_Public_Static_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateObject_Public_Static_Void_Dictionary_2_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateObjects_Public_Static_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateTable_Public_Static_Void_Il2CppStringArray_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectsByField_Public_Static_Void_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCellValue_Public_Static_Void_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTable_Public_Static_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAllTables_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateObjects_Public_Static_Void_String_String_String_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCellValue_Public_Static_Void_String_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeleteObjects_Public_Static_Void_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetConnectionData_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CompleteForm_Private_Static_Dictionary_2_String_String_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateRequest_Private_Static_Void_Dictionary_2_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProcessResponse_Public_Static_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_HandleError_Public_Static_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_Il2CppStringArray_0;

	/// <summary>
	/// Reads the static field's pointer into a local. A zero pointer becomes null, and any other
	/// value goes through Il2CppObjectPool to get its ConnectionData wrapper.
	/// </summary>
	public static unsafe ConnectionData _connectionData
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__connectionData, &value);
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ConnectionData>(intPtr);
			}
			return null;
		}
		set
		{
			// A null value is stored as a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__connectionData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a managed copy of the native string, and the setter stores a new native
	/// string, so neither side shares a string with the other.
	/// </summary>
	public static unsafe string _currentStatus
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentStatus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The bool is copied straight out of static storage into the
	/// local.
	/// </summary>
	public static unsafe bool debugMode
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debugMode, &value);
			return value;
		}
	}

	/// <summary>
	/// Same null-to-zero pointer mapping as _connectionData, but the wrapper type is
	/// DriveConnection.
	/// </summary>
	public static unsafe DriveConnection driveConnectorRuntime
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_driveConnectorRuntime, &value);
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<DriveConnection>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_driveConnectorRuntime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static callback that receives a DataContainer. It reads back as null while no delegate is
	/// stored.
	/// </summary>
	public static unsafe UnityAction<DataContainer> responseCallback
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_responseCallback, &value);
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityAction<DataContainer>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_responseCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static callback that receives a string. The same zero-pointer-to-null rule applies as for
	/// the other reference fields.
	/// </summary>
	public static unsafe UnityAction<string> errorResponseCallback
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_errorResponseCallback, &value);
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityAction<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_errorResponseCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name and stores its pointer first, because
	/// every later lookup and DataContainer's nested-type lookup depend on it. It then runs the
	/// native class initializer and resolves each field and method handle.
	/// </summary>
	static Drive()
	{
		Il2CppClassPointerStore<Drive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GoogleSheetsForUnity", "Drive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drive>.NativeClassPtr);
		NativeFieldInfoPtr__connectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "_connectionData");
		NativeFieldInfoPtr__currentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "_currentStatus");
		NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "debugMode");
		NativeFieldInfoPtr_driveConnectorRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "driveConnectorRuntime");
		NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "responseCallback");
		NativeFieldInfoPtr_errorResponseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drive>.NativeClassPtr, "errorResponseCallback");
		NativeMethodInfoPtr_CreateObject_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_CreateObject_Public_Static_Void_Dictionary_2_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr_CreateObjects_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_CreateTable_Public_Static_Void_Il2CppStringArray_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr_GetObjectsByField_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_GetCellValue_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_GetTable_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_GetAllTables_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_UpdateObjects_Public_Static_Void_String_String_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_SetCellValue_Public_Static_Void_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_DeleteObjects_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_SetConnectionData_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_CompleteForm_Private_Static_Dictionary_2_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669745);
		NativeMethodInfoPtr_CreateRequest_Private_Static_Void_Dictionary_2_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669746);
		NativeMethodInfoPtr_ProcessResponse_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr_HandleError_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669748);
		NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drive>.NativeClassPtr, 100669749);
	}

	/// <summary>
	/// Only wraps an existing native object; the class is abstract, so it is never created
	/// directly.
	/// </summary>
	public Drive(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sends form to the native CompleteForm method and wraps what it returns. A null result comes
	/// back as null, and a null form is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204659, XrefRangeEnd = 204667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Dictionary<string, string> CompleteForm(Dictionary<string, string> form)
	{
		IntPtr value;
		// A one-slot argument array on the stack. A reference-type argument is passed as its
		// object pointer itself, not as a pointer to that pointer.
		void** param_ = stackalloc void*[1];
		*(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(form);
		// The receiver is zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteForm_Private_Static_Dictionary_2_String_String_Dictionary_2_String_String_0, IntPtr.Zero, param_, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Passes the native array unchanged to the native UpdateStatus after replacing null with an
	/// empty array, so the native side always receives an array; any native exception is raised
	/// again after the call.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 204776, RefRangeEnd = 204782, XrefRangeStart = 204767, XrefRangeEnd = 204776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateStatus([Optional] Il2CppStringArray statusDetails)
	{
		if (statusDetails is null)
		{
			statusDetails = new Il2CppStringArray(0L);
		}
		IntPtr value;
		void** param_ = stackalloc void*[1];
		*(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(statusDetails);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_Il2CppStringArray_0, IntPtr.Zero, param_, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Copies the managed strings into a new native array and hands it to the overload above; for
	/// example, ("a", "b") becomes a two-element native array.
	/// </summary>
	public static void UpdateStatus(params string[] statusDetails)
	{
		UpdateStatus(new Il2CppStringArray(statusDetails));
	}
}

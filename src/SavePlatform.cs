/*
 * Exposes the game's static save-file helpers to managed code by calling into the IL2CPP runtime.
 * The static constructor looks up the native SavePlatform class and fills one method handle per
 * entry point. Each wrapper then converts its managed string arguments into IL2CPP strings in a
 * stack-allocated argument array, invokes the handle with no instance, rethrows any native
 * exception and converts the return value back. The nested struct wrapper does the same for the
 * async state machine behind DeleteRebindDatas, reading and writing its fields in place through
 * offsets its own static constructor resolves. Every call depends on those static constructors
 * having resolved the pointers first.
 */
using System;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class SavePlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the boxed state machine of DeleteRebindDatas. Every member works through the native
	/// pointer held by the base class, so an instance is only usable while that pointer refers to a
	/// live object of this native class.
	/// </summary>
	[ObfuscatedName("SavePlatform+<DeleteRebindDatas>d__4")]
	public sealed class _DeleteRebindDatas_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for &lt;&gt;1__state, &lt;&gt;t__builder and &lt;&gt;u__1, filled once by
		/// the static constructor. The properties turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the state machine's two interface methods, looked up by metadata
		/// token against the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in native memory, at the object's base pointer plus the field
		/// offset. With an offset of 16, the value is the four bytes starting 16 bytes past the
		/// object start. No type or range check is made, so the field handle must belong to this
		/// class.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder found at its field address into a new IL2CPP object of the builder's
		/// class and wraps that object. This field exposes no setter here.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Uses the same address rule as __1__state, casting the field address straight to the
		/// awaiter struct for both reading and writing.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				return *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			[param: In]
			set
			{
				*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Runs before any member is used. It first resolves the nested native class under
		/// SavePlatform's class pointer and initializes it, because every later field and method
		/// lookup takes that class pointer as input.
		/// </summary>
		static _DeleteRebindDatas_d__4()
		{
			Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, "<DeleteRebindDatas>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr, 100667888);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr, 100667889);
		}

		/// <summary>
		/// The instance is a boxed value, so il2cpp_object_unbox gives the address of the struct
		/// data, and that address is passed as the receiver. No argument array is needed, and a
		/// native exception is rethrown before returning.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194924, RefRangeEnd = 194926, XrefRangeStart = 194923, XrefRangeEnd = 194924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One argument slot. The state machine is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull variant used for the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _DeleteRebindDatas_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, so the static constructor must
		/// already have stored the class pointer.
		/// </summary>
		public _DeleteRebindDatas_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeleteRebindDatas_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the native static methods, resolved in the static constructor in the order
	/// shown. Each stays fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRebindData_Public_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveRebindVersion_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRebindVersion_Public_Static_Void_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteRebindDatas_Public_Static_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveGameFolder_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRebindDataFolder_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPathForName_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSaveData_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveWithTmpAndBackup_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadValid_Private_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllSaveDataJsonsInFolder_Public_Static_List_1_String_0;

	static SavePlatform()
	{
		// Looks up SavePlatform in Assembly-CSharp.dll with an empty namespace and initializes it
		// before resolving any method token against it.
		Il2CppClassPointerStore<SavePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr);
		NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667874);
		NativeMethodInfoPtr_GetRebindData_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr_SaveRebindVersion_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_GetRebindVersion_Public_Static_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr_DeleteRebindDatas_Public_Static_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr_GetSaveGameFolder_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667879);
		NativeMethodInfoPtr_GetRebindDataFolder_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667880);
		NativeMethodInfoPtr_GetPathForName_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667881);
		NativeMethodInfoPtr_WriteSaveData_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_SaveWithTmpAndBackup_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_TryReadValid_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_GetAllSaveDataJsonsInFolder_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePlatform>.NativeClassPtr, 100667887);
	}

	/// <summary>
	/// Packs fileName then rebindData into two slots in the order the native signature expects. The
	/// instance pointer is 0 because the target is static.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 194942, RefRangeEnd = 194946, XrefRangeStart = 194926, XrefRangeEnd = 194942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveRebindData(string fileName, string rebindData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(rebindData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRebindData_Public_Static_Void_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. The runtime returns the UniTaskVoid boxed, so it is unboxed and the
	/// struct value is copied out of that box. Work after the native method's first await may
	/// continue through the state machine above after this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194992, XrefRangeEnd = 194993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniTaskVoid DeleteRebindDatas()
	{
		void** param_ = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRebindDatas_Public_Static_UniTaskVoid_0, (nint)0, param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments. The native string result is converted to a managed string only after any
	/// exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194993, XrefRangeEnd = 194996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetSaveGameFolder()
	{
		void** param_ = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGameFolder_Private_Static_String_0, (nint)0, param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same pattern as GetSaveGameFolder, bound to the rebind-data folder handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194996, XrefRangeEnd = 194999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetRebindDataFolder()
	{
		void** param_ = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRebindDataFolder_Private_Static_String_0, (nint)0, param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Argument order is name then filenameUid. Both are plain strings, so swapping them would not
	/// be caught here and would reach the native method reversed.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 195022, RefRangeEnd = 195034, XrefRangeStart = 194999, XrefRangeEnd = 195022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPathForName(string name, string filenameUid)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filenameUid);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathForName_Private_Static_String_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195047, RefRangeEnd = 195048, XrefRangeStart = 195034, XrefRangeEnd = 195047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteSaveData(string slotName, string filenameUid, string saveDataJson)
	{
		// Three slots filled in signature order: slotName, filenameUid, saveDataJson.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filenameUid);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(saveDataJson);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSaveData_Public_Static_Void_String_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195048, XrefRangeEnd = 195055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveWithTmpAndBackup(string path, string json)
	{
		// Passes path then json. How the temporary and backup files are handled is decided
		// entirely by the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveWithTmpAndBackup_Public_Static_Void_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195055, XrefRangeEnd = 195063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteSaveData(string slotName, string filenameUid)
	{
		// Uses the same slotName, filenameUid pair as WriteSaveData, so a slot written with given
		// values is addressed with those same values here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filenameUid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RenameSlot(string oldName, string newName, string filenameUid)
	{
		// Three string slots in the order oldName, newName, filenameUid. As with GetPathForName, a
		// wrong order passes every check on this side.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(oldName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(filenameUid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenameSlot_Public_Static_Void_String_String_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195103, RefRangeEnd = 195104, XrefRangeStart = 195076, XrefRangeEnd = 195103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAllSaveDataJsonsInFolder()
	{
		// A zero result means the native method returned null, and that is passed on as null.
		// Otherwise the pointer is wrapped through Il2CppObjectPool as an IL2CPP List of strings,
		// not a System list.
		void** param_ = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSaveDataJsonsInFolder_Public_Static_List_1_String_0, (nint)0, param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		Il2CppSystem.Collections.Generic.List<string> result2;
		if (result != 0)
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Wraps an existing native object. The class is abstract, so this constructor is only reached
	/// through a derived wrapper.
	/// </summary>
	public SavePlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}

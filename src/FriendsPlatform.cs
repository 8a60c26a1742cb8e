/*
 * Exposes a native IL2CPP class to managed code as static wrapper methods covering friend join
 * codes, friend status, polling and fetching friends' games, turning lobby lists into game info,
 * hashing text to a number and asking whether friends are supported. The static constructor
 * resolves the native class and a method pointer for each native method. Each wrapper then packs
 * its arguments as native pointers and invokes the method with no instance. It rethrows any native
 * exception and turns the raw result into a managed string, wrapper object or unboxed value. The
 * nested type does the same for the value-type state machine behind FetchFriendsGames, reaching
 * its fields by native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

/// <summary>
/// Holds no managed state of its own; the pointer constructor only attaches a wrapper to an
/// existing native object, and all callable members are static.
/// </summary>
public abstract class FriendsPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles filled once by the static constructor and read by the matching
	/// wrapper; a wrapper called before they are set would pass a zero handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFriendJoinCode_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFriendStatus_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearFriendStatus_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchFriendsGames_Public_Static_Task_1_List_1_FriendGameInfo_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToFriendGameInfo_Private_Static_List_1_FriendGameInfo_List_1_LobbyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalUserIdentifier_Public_Static_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalModerationName_Public_Static_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToShaNumber_Public_Static_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalPlatformId_Public_Static_Boolean_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetEOSProductUserId_Public_Static_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalPlatformHasFriendsSupport_Public_Static_Boolean_0;

	/// <summary>
	/// Order matters here: every method lookup below takes the class pointer, so the class must be
	/// resolved and initialised first.
	/// </summary>
	static FriendsPlatform()
	{
		// Looks the class up by assembly, empty namespace and name, and stores it where the nested
		// type's static constructor also reads it.
		Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendsPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr);
		// Each handle is resolved by its token against this class; the field it is stored in
		// decides which wrapper uses it, so a swapped pair would call the wrong native method.
		FriendsPlatform.NativeMethodInfoPtr_GetFriendJoinCode_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665318);
		FriendsPlatform.NativeMethodInfoPtr_SetFriendStatus_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665319);
		FriendsPlatform.NativeMethodInfoPtr_ClearFriendStatus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665320);
		FriendsPlatform.NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665321);
		FriendsPlatform.NativeMethodInfoPtr_FetchFriendsGames_Public_Static_Task_1_List_1_FriendGameInfo_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665322);
		FriendsPlatform.NativeMethodInfoPtr_ConvertToFriendGameInfo_Private_Static_List_1_FriendGameInfo_List_1_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665323);
		FriendsPlatform.NativeMethodInfoPtr_TryGetLocalUserIdentifier_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665324);
		FriendsPlatform.NativeMethodInfoPtr_TryGetLocalModerationName_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665325);
		FriendsPlatform.NativeMethodInfoPtr_ToShaNumber_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665326);
		FriendsPlatform.NativeMethodInfoPtr_TryGetLocalPlatformId_Public_Static_Boolean_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665327);
		FriendsPlatform.NativeMethodInfoPtr_TryGetEOSProductUserId_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665328);
		FriendsPlatform.NativeMethodInfoPtr_LocalPlatformHasFriendsSupport_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, 100665329);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything on the native side.
	/// </summary>
	public FriendsPlatform(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173432, XrefRangeEnd = 173433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetFriendJoinCode()
	{
		IntPtr ptr;
		// Zero instance pointer because the method is static; there are no arguments, so the
		// argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_GetFriendJoinCode_Public_Static_String_0, IntPtr.Zero, null, out ptr);
		// The out pointer is non-zero only when the native call threw, and this turns that into a
		// managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173433, XrefRangeEnd = 173434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetFriendStatus(string worldName, string joinCode)
	{
		// Two slots in the native parameter order: the world name first, then the join code.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(worldName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(joinCode);
		IntPtr ptr;
		// Void method, so the returned pointer is discarded and only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_SetFriendStatus_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 173444, RefRangeEnd = 173448, XrefRangeStart = 173434, XrefRangeEnd = 173444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearFriendStatus()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_ClearFriendStatus_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173448, XrefRangeEnd = 173449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PollForFriendGames(List<JoinFriendCard.FriendGameInfo> infos)
	{
		// A null list becomes a zero pointer and is passed on as such, so any null handling is
		// left to the native method.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infos);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173449, XrefRangeEnd = 173452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<List<JoinFriendCard.FriendGameInfo>> FetchFriendsGames(List<string> friendsCodes)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(friendsCodes);
		IntPtr ptr;
		// The native method returns a Task object; its completion is not awaited here, so this
		// returns as soon as the native call hands back the task.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_FetchFriendsGames_Public_Static_Task_1_List_1_FriendGameInfo_List_1_String_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result means the native method returned null; it is reported as null rather than
		// wrapped.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Gets a managed wrapper for the native task pointer.
		return Il2CppObjectPool.Get<Task<List<JoinFriendCard.FriendGameInfo>>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173460, RefRangeEnd = 173461, XrefRangeStart = 173452, XrefRangeEnd = 173460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<JoinFriendCard.FriendGameInfo> ConvertToFriendGameInfo(List<LobbyInfo> sessions)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sessions);
		IntPtr ptr;
		// Same shape as FetchFriendsGames: list pointer in, list pointer out, with a zero result
		// returned as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_ConvertToFriendGameInfo_Private_Static_List_1_FriendGameInfo_List_1_LobbyInfo_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<List<JoinFriendCard.FriendGameInfo>>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173484, RefRangeEnd = 173486, XrefRangeStart = 173473, XrefRangeEnd = 173484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong ToShaNumber(string text)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_ToShaNumber_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Value-type results come back boxed, so the box is unboxed and its eight bytes are read
		// as the unsigned 64-bit number.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173493, XrefRangeEnd = 173494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool LocalPlatformHasFriendsSupport()
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsPlatform.NativeMethodInfoPtr_LocalPlatformHasFriendsSupport_Public_Static_Boolean_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boolean also comes back boxed; reading one byte from the unboxed data gives the
		// managed value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the native value-type state machine that runs FetchFriendsGames, bound by the name
	/// given here. Its fields are reached by adding native offsets to the object pointer rather
	/// than through managed fields.
	/// </summary>
	[ObfuscatedName("FriendsPlatform+<FetchFriendsGames>d__4")]
	public sealed class _FetchFriendsGames_d__4 : Il2CppSystem.ValueType
	{
		public _FetchFriendsGames_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type, which needs the class pointer set by the
		/// static constructor below.
		/// </summary>
		public _FetchFriendsGames_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173240, XrefRangeEnd = 173258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks up front that this wrapper points at a native object; the returned pointer is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// This is a value type, so the instance passed is the unboxed data inside the native
			// object, not the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(FriendsPlatform._FetchFriendsGames_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(168)]
		[CachedScanResults(RefRangeStart = 173264, RefRangeEnd = 173432, XrefRangeStart = 173258, XrefRangeEnd = 173264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null state machine is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(FriendsPlatform._FetchFriendsGames_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field handles used only to look up offsets; the properties below add those offsets to
		/// the object pointer on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_friendsCodes;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int in place at the field's offset, so changes go straight
				// into the native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<List<JoinFriendCard.FriendGameInfo>> __t__builder
		{
			get
			{
				// Boxes the bytes at the field into a new object, so the returned builder is a
				// snapshot and changes to it do not reach this field; there is no setter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<List<JoinFriendCard.FriendGameInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<JoinFriendCard.FriendGameInfo>>>.NativeClassPtr, ptr));
			}
		}

		public unsafe List<string> friendsCodes
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr_friendsCodes));
				// The field holds a reference, so its slot is read as a pointer; zero there means
				// the list is null.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector records the
				// new pointer; a plain store could leave the list untracked. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr_friendsCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<List<LobbyInfo>> __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed into a new object, so the result is a
				// copy and cannot be used to change the stored awaiter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<List<LobbyInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<LobbyInfo>>>.NativeClassPtr, ptr));
			}
		}

		static _FetchFriendsGames_d__4()
		{
			// Resolves the nested type through the parent's class pointer, so the parent class
			// must already have been looked up.
			Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsPlatform>.NativeClassPtr, "<FetchFriendsGames>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr);
			// Fields are found by their native names as written, and the property getters depend
			// on these handles being set.
			FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, "<>1__state");
			FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, "<>t__builder");
			FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr_friendsCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, "friendsCodes");
			FriendsPlatform._FetchFriendsGames_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, "<>u__1");
			// The two methods are looked up by token, as in the parent class.
			FriendsPlatform._FetchFriendsGames_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, 100665330);
			FriendsPlatform._FetchFriendsGames_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsPlatform._FetchFriendsGames_d__4>.NativeClassPtr, 100665331);
		}
	}
}

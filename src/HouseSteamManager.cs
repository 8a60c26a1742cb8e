using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;

[System.Serializable]
public class HouseSteamManager : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("HouseSteamManager+<Initialize>d__10")]
	public sealed class _Initialize_d__10 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Initialize_d__10()
		{
			Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "<Initialize>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr, 100665385);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr, 100665386);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173756, XrefRangeEnd = 173783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168136, RefRangeEnd = 168152, XrefRangeStart = 168136, XrefRangeEnd = 168152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _Initialize_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Initialize_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Initialize_d__10>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe HouseSteamManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HouseSteamManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("HouseSteamManager+<RestoreRichPresence>d__12")]
	public sealed class _RestoreRichPresence_d__12 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _RestoreRichPresence_d__12()
		{
			Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "<RestoreRichPresence>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr, 100665387);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr, 100665388);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173811, RefRangeEnd = 173813, XrefRangeStart = 173783, XrefRangeEnd = 173811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _RestoreRichPresence_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		public _RestoreRichPresence_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RestoreRichPresence_d__12>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_richPressenceKeyStatus;

	private static readonly nint NativeFieldInfoPtr_richPressenceKeyWorldName;

	private static readonly nint NativeFieldInfoPtr_richPressenceKeyConnect;

	private static readonly nint NativeFieldInfoPtr_gameId;

	private static readonly nint NativeFieldInfoPtr_isInOverlay;

	private static readonly nint NativeFieldInfoPtr_m_GameRichPresenceJoinRequested;

	private static readonly nint NativeFieldInfoPtr_m_GameOverlayActivated;

	private static readonly nint NativeFieldInfoPtr_richPresenceWorldAndCode;

	private static readonly nint NativeMethodInfoPtr_get_isValid_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNetworkRestored_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_RestoreRichPresence_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_GetSteamMagicCode_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSteamStatus_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearSteamStatus_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRichJoinRequested_Public_Void_GameRichPresenceJoinRequested_t_0;

	private static readonly nint NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0;

	private static readonly nint NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0;

	private static readonly nint NativeMethodInfoPtr_TryGetLocalUserIdentifier_Public_Static_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetLocalModerationName_Public_Static_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HouseSteamManager()
	{
		Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HouseSteamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr);
		NativeFieldInfoPtr_richPressenceKeyStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "richPressenceKeyStatus");
		NativeFieldInfoPtr_richPressenceKeyWorldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "richPressenceKeyWorldName");
		NativeFieldInfoPtr_richPressenceKeyConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "richPressenceKeyConnect");
		NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "gameId");
		NativeFieldInfoPtr_isInOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "isInOverlay");
		NativeFieldInfoPtr_m_GameRichPresenceJoinRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "m_GameRichPresenceJoinRequested");
		NativeFieldInfoPtr_m_GameOverlayActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "m_GameOverlayActivated");
		NativeFieldInfoPtr_richPresenceWorldAndCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, "richPresenceWorldAndCode");
		NativeMethodInfoPtr_get_isValid_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr_OnNetworkRestored_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr_RestoreRichPresence_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr_GetSteamMagicCode_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_SetSteamStatus_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665376);
		NativeMethodInfoPtr_ClearSteamStatus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665377);
		NativeMethodInfoPtr_OnRichJoinRequested_Public_Void_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr_TryGetLocalUserIdentifier_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_TryGetLocalModerationName_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr, 100665383);
	}

	public unsafe static bool isValid
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173813, XrefRangeEnd = 173814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173814, XrefRangeEnd = 173816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173830, XrefRangeEnd = 173831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe UniTaskVoid RestoreRichPresence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreRichPresence_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173831, XrefRangeEnd = 173836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static string GetSteamMagicCode()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamMagicCode_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173849, RefRangeEnd = 173854, XrefRangeStart = 173836, XrefRangeEnd = 173849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	public unsafe static void SetSteamStatus(string worldName, string joinCode)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(worldName);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(joinCode);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSteamStatus_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173444, RefRangeEnd = 173448, XrefRangeStart = 173444, XrefRangeEnd = 173448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe static void ClearSteamStatus()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSteamStatus_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173854, XrefRangeEnd = 173883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnRichJoinRequested(GameRichPresenceJoinRequested_t pCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRichJoinRequested_Public_Void_GameRichPresenceJoinRequested_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173907, RefRangeEnd = 173908, XrefRangeStart = 173886, XrefRangeEnd = 173907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void PollForFriendGames(Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> infos)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(infos);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFriendGames_Public_Static_Void_List_1_FriendGameInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe HouseSteamManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HouseSteamManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public HouseSteamManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string richPressenceKeyStatus
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_richPressenceKeyStatus, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_richPressenceKeyStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string richPressenceKeyWorldName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_richPressenceKeyWorldName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_richPressenceKeyWorldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string richPressenceKeyConnect
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_richPressenceKeyConnect, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_richPressenceKeyConnect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int gameId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId)) = value;
		}
	}

	public unsafe static bool isInOverlay
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInOverlay, (void*)(&result));
			return result;
		}
	}

	public unsafe Callback<GameRichPresenceJoinRequested_t> m_GameRichPresenceJoinRequested
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameRichPresenceJoinRequested));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<GameRichPresenceJoinRequested_t>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameRichPresenceJoinRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<GameOverlayActivated_t> m_GameOverlayActivated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameOverlayActivated));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<GameOverlayActivated_t>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameOverlayActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Tuple<string, string> richPresenceWorldAndCode
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_richPresenceWorldAndCode, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Tuple<string, string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_richPresenceWorldAndCode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

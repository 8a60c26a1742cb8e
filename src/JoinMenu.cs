using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Exception = System.Exception;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using TMPro;
using Cysharp.Threading.Tasks;
using Fenrotro.Events;

public class JoinMenu : MonoBehaviour
{
    public JoinMenu(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178453, XrefRangeEnd = 178459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178459, XrefRangeEnd = 178460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178460, XrefRangeEnd = 178462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178462, XrefRangeEnd = 178468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RefreshMenuSelection()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_Final_New_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetRequiresAuth()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRequiresAuth_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178468, XrefRangeEnd = 178469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UniTaskVoid Init()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_UniTaskVoid_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178469, XrefRangeEnd = 178471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UniTask ValidateAuth()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAuth_Private_UniTask_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        return new UniTask(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178471, XrefRangeEnd = 178472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Boolean ValidateRequiresAuth()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateRequiresAuth_Private_Boolean_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178472, XrefRangeEnd = 178474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PollFriendsLoop(Il2CppSystem.Threading.CancellationToken token)
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollFriendsLoop_Private_Task_CancellationToken_0, __thisIl2CppObjectPtr, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        var __returnDefaultValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        return __returnDefaultValue;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178474, XrefRangeEnd = 178489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Back()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178489, XrefRangeEnd = 178501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Connect()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178526, RefRangeEnd = 178528, XrefRangeStart = 178501, XrefRangeEnd = 178526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void ConnectTo(String joinCode)
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(joinCode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectTo_Public_Void_String_0, __thisIl2CppObjectPtr, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178528, XrefRangeEnd = 178555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UniTask OnFailedConnection(ShowErrorMessageEvent arg)
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFailedConnection_Private_UniTask_ShowErrorMessageEvent_0, __thisIl2CppObjectPtr, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        return new UniTask(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178555, XrefRangeEnd = 178571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void GoToConnectingMenu()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToConnectingMenu_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177537, RefRangeEnd = 177541, XrefRangeStart = 177537, XrefRangeEnd = 177541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void GoToTitleMenu()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178571, XrefRangeEnd = 178573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task FetchFriends()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchFriends_Private_Task_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        var __returnDefaultValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        return __returnDefaultValue;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178573, XrefRangeEnd = 178576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<String>> GetFriendsIds()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendsIds_Private_Task_1_List_1_String_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        var __returnDefaultValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<String>>>(__result);
        return __returnDefaultValue;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178586, RefRangeEnd = 178588, XrefRangeStart = 178576, XrefRangeEnd = 178586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe JoinFriendCard AddCard()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCard_Private_JoinFriendCard_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        var __returnDefaultValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoinFriendCard>(__result);
        return __returnDefaultValue;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178588, XrefRangeEnd = 178597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AddDummyCard()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDummyCard_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe JoinMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr))
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_addressField;
    private static readonly IntPtr NativeFieldInfoPtr_cardParent;
    private static readonly IntPtr NativeFieldInfoPtr_pollInterval;
    private static readonly IntPtr NativeFieldInfoPtr_noneFoundCard;
    private static readonly IntPtr NativeFieldInfoPtr_scroller;
    private static readonly IntPtr NativeFieldInfoPtr_friendsSection;
    private static readonly IntPtr NativeFieldInfoPtr_warningDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_joinFriendCardPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_friendGameInfos;
    private static readonly IntPtr NativeFieldInfoPtr_cards;
    private static readonly IntPtr NativeFieldInfoPtr_timeAtLastPoll;
    private static readonly IntPtr NativeFieldInfoPtr__cts;
    private static readonly IntPtr NativeFieldInfoPtr_RequiresAuth;
    private static readonly IntPtr NativeFieldInfoPtr_friendsIdsCache;
    private static readonly IntPtr NativeFieldInfoPtr_lastFriendsListFetch;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetRequiresAuth_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAuth_Private_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRequiresAuth_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PollFriendsLoop_Private_Task_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectTo_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFailedConnection_Private_UniTask_ShowErrorMessageEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToConnectingMenu_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchFriends_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFriendsIds_Private_Task_1_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCard_Private_JoinFriendCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDummyCard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JoinMenu()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinMenu>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoinMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr);
        NativeFieldInfoPtr_addressField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "addressField");
        NativeFieldInfoPtr_cardParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "cardParent");
        NativeFieldInfoPtr_pollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "pollInterval");
        NativeFieldInfoPtr_noneFoundCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "noneFoundCard");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_friendsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "friendsSection");
        NativeFieldInfoPtr_warningDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "warningDisplay");
        NativeFieldInfoPtr_joinFriendCardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "joinFriendCardPrefab");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_friendGameInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "friendGameInfos");
        NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "cards");
        NativeFieldInfoPtr_timeAtLastPoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "timeAtLastPoll");
        NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "_cts");
        NativeFieldInfoPtr_RequiresAuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "RequiresAuth");
        NativeFieldInfoPtr_friendsIdsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "friendsIdsCache");
        NativeFieldInfoPtr_lastFriendsListFetch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "lastFriendsListFetch");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666007);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666008);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666009);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666010);
        NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666011);
        NativeMethodInfoPtr_ResetRequiresAuth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666012);
        NativeMethodInfoPtr_Init_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666013);
        NativeMethodInfoPtr_ValidateAuth_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666014);
        NativeMethodInfoPtr_ValidateRequiresAuth_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666015);
        NativeMethodInfoPtr_PollFriendsLoop_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666016);
        NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666017);
        NativeMethodInfoPtr_Connect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666018);
        NativeMethodInfoPtr_ConnectTo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666019);
        NativeMethodInfoPtr_OnFailedConnection_Private_UniTask_ShowErrorMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666020);
        NativeMethodInfoPtr_GoToConnectingMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666021);
        NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666022);
        NativeMethodInfoPtr_FetchFriends_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666023);
        NativeMethodInfoPtr_GetFriendsIds_Private_Task_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666024);
        NativeMethodInfoPtr_AddCard_Private_JoinFriendCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666025);
        NativeMethodInfoPtr_AddDummyCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, 100666027);
    }

    public TMP_InputField addressField
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressField);
                var __value = *(IntPtr*)__addr;
                TMP_InputField __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<TMP_InputField>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Transform cardParent
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardParent);
                var __value = *(IntPtr*)__addr;
                Transform __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Transform>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardParent);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Single pollInterval
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollInterval);
                return *(Single*)__addr;
            }
        }
        set
        {
            unsafe
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollInterval)) = value;
            }
        }
    }

    public Transform noneFoundCard
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneFoundCard);
                var __value = *(IntPtr*)__addr;
                Transform __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Transform>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneFoundCard);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public HouseScroller scroller
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller);
                var __value = *(IntPtr*)__addr;
                HouseScroller __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<HouseScroller>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Transform friendsSection
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendsSection);
                var __value = *(IntPtr*)__addr;
                Transform __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Transform>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendsSection);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public WarningDisplay warningDisplay
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDisplay);
                var __value = *(IntPtr*)__addr;
                WarningDisplay __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<WarningDisplay>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDisplay);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public GameObject joinFriendCardPrefab
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinFriendCardPrefab);
                var __value = *(IntPtr*)__addr;
                GameObject __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<GameObject>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinFriendCardPrefab);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Boolean logVerbose
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
                return *(Boolean*)__addr;
            }
        }
        set
        {
            unsafe
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> friendGameInfos
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendGameInfos);
                var __value = *(IntPtr*)__addr;
                Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo>>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendGameInfos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<JoinFriendCard> cards
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards);
                var __value = *(IntPtr*)__addr;
                Il2CppSystem.Collections.Generic.List<JoinFriendCard> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoinFriendCard>>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Single timeAtLastPoll
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastPoll);
                return *(Single*)__addr;
            }
        }
        set
        {
            unsafe
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastPoll)) = value;
            }
        }
    }

    public Il2CppSystem.Threading.CancellationTokenSource _cts
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
                var __value = *(IntPtr*)__addr;
                Il2CppSystem.Threading.CancellationTokenSource __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Boolean RequiresAuth
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresAuth);
                return *(Boolean*)__addr;
            }
        }
        set
        {
            unsafe
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresAuth)) = value;
            }
        }
    }

    public Il2CppStructArray<UInt64> friendsIdsCache
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendsIdsCache);
                var __value = *(IntPtr*)__addr;
                Il2CppStructArray<UInt64> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppStructArray<UInt64>>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendsIdsCache);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Single lastFriendsListFetch
    {
        get
        {
            unsafe
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFriendsListFetch);
                return *(Single*)__addr;
            }
        }
        set
        {
            unsafe
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFriendsListFetch)) = value;
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<>c")]
    [Serializable]
    public sealed class __c : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_0_Internal_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Boolean _Init_b__20_0()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__20_0_Internal_Boolean_0, __thisIl2CppObjectPtr, (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr__Init_b__20_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666030);
        }

        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public static Il2CppSystem.Func<Boolean> __9__20_0
        {
            get
            {
                unsafe
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Boolean>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<FetchFriends>d__30")]
    public sealed class _FetchFriends_d__30 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178223, XrefRangeEnd = 178296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173264, RefRangeEnd = 173432, XrefRangeStart = 173264, XrefRangeEnd = 173432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(168)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public _FetchFriends_d__30(IntPtr pointer) : base(pointer)
        {
        }

        public _FetchFriends_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr))
        {
        }

        static _FetchFriends_d__30()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<FetchFriends>d__30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, 100666031);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFriends_d__30>.NativeClassPtr, 100666032);
        }
        
        public Int32 __1__state
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__addr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __addr));
                }
            }
        }

        public JoinMenu __4__this
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = *(IntPtr*)__addr;
                    JoinMenu __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<JoinMenu>(__value);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>> __u__1
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>>>.NativeClassPtr, __addr));
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo>> __u__2
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo>>>.NativeClassPtr, __addr));
                }
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<GetFriendsIds>d__33")]
    public sealed class _GetFriendsIds_d__33 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178296, XrefRangeEnd = 178312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173264, RefRangeEnd = 173432, XrefRangeStart = 173264, XrefRangeEnd = 173432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(168)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public _GetFriendsIds_d__33(IntPtr pointer) : base(pointer)
        {
        }

        public _GetFriendsIds_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr))
        {
        }

        static _GetFriendsIds_d__33()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<GetFriendsIds>d__33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr, "<>t__builder");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFriendsIds_d__33>.NativeClassPtr, 100666034);
        }
        
        public Int32 __1__state
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__addr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
        
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>> __t__builder
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>>>.NativeClassPtr, __addr));
                }
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<Init>d__20")]
    public sealed class _Init_d__20 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178413, RefRangeEnd = 178415, XrefRangeStart = 178312, XrefRangeEnd = 178413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void MoveNext()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public _Init_d__20(IntPtr pointer) : base(pointer)
        {
        }

        public _Init_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr))
        {
        }

        static _Init_d__20()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<Init>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, 100666035);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__20>.NativeClassPtr, 100666036);
        }
        
        public Int32 __1__state
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__addr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, __addr));
                }
            }
        }

        public JoinMenu __4__this
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = *(IntPtr*)__addr;
                    JoinMenu __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<JoinMenu>(__value);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, __addr));
                }
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<PollFriendsLoop>d__23")]
    public sealed class _PollFriendsLoop_d__23 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178415, XrefRangeEnd = 178443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173264, RefRangeEnd = 173432, XrefRangeStart = 173264, XrefRangeEnd = 173432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(168)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public _PollFriendsLoop_d__23(IntPtr pointer) : base(pointer)
        {
        }

        public _PollFriendsLoop_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr))
        {
        }

        static _PollFriendsLoop_d__23()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<PollFriendsLoop>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PollFriendsLoop_d__23>.NativeClassPtr, 100666038);
        }
        
        public Int32 __1__state
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__addr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __addr));
                }
            }
        }

        public JoinMenu __4__this
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = *(IntPtr*)__addr;
                    JoinMenu __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<JoinMenu>(__value);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __addr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __addr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __addr));
                }
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __addr));
                }
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JoinMenu+<ValidateAuth>d__21")]
    public sealed class _ValidateAuth_d__21 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178451, RefRangeEnd = 178453, XrefRangeStart = 178443, XrefRangeEnd = 178451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void MoveNext()
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public _ValidateAuth_d__21(IntPtr pointer) : base(pointer)
        {
        }

        public _ValidateAuth_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr))
        {
        }

        static _ValidateAuth_d__21()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinMenu>.NativeClassPtr, "<ValidateAuth>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr, "<>t__builder");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr, 100666039);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAuth_d__21>.NativeClassPtr, 100666040);
        }
        
        public Int32 __1__state
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__addr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, __addr));
                }
            }
        }
    }
}

/*
 * Exposes three static lobby-name lookups that run inside the IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the native class and each method handle once, and
 * every wrapper relies on those handles. Each wrapper packs its arguments as native pointers into
 * a stack array, invokes the native static method, rethrows any native exception as a managed one,
 * and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class LobbyNameHelper : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GetLobbyNameForFriendInfo_Public_Static_String_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetLobbyNameForLobbyInfo_Public_Static_String_LobbyInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetLobbyName_Private_Static_String_String_String_0;

    static LobbyNameHelper()
    {
        Il2CppClassPointerStore<LobbyNameHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyNameHelper");
        // Runs the native class's static initializer so the class is ready before its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyNameHelper>.NativeClassPtr);
        // Resolves each method by its metadata token, so these handles must be set before any
        // wrapper below is called.
        LobbyNameHelper.NativeMethodInfoPtr_GetLobbyNameForFriendInfo_Public_Static_String_FriendGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNameHelper>.NativeClassPtr, 100665661);
        LobbyNameHelper.NativeMethodInfoPtr_GetLobbyNameForLobbyInfo_Public_Static_String_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNameHelper>.NativeClassPtr, 100665662);
        LobbyNameHelper.NativeMethodInfoPtr_GetLobbyName_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNameHelper>.NativeClassPtr, 100665663);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public LobbyNameHelper(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175897, XrefRangeEnd = 175898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetLobbyNameForFriendInfo(JoinFriendCard.FriendGameInfo friendInfo)
    {
        IntPtr intPtr;
        // Holds one pointer per native parameter, which is the argument array shape
        // il2cpp_runtime_invoke expects.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(friendInfo));
        // The instance is IntPtr.Zero because the target is static, and any thrown native
        // exception comes back through intPtr.
        var result = IL2CPP.il2cpp_runtime_invoke(LobbyNameHelper.NativeMethodInfoPtr_GetLobbyNameForFriendInfo_Public_Static_String_FriendGameInfo_0, IntPtr.Zero,
            (void**)value, out intPtr);
        // Must run before the result is used, since a failed call leaves no valid string to
        // convert.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175898, XrefRangeEnd = 175900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetLobbyNameForLobbyInfo(LobbyInfo lobbyInfo)
    {
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(lobbyInfo);
        var result = IL2CPP.il2cpp_runtime_invoke(LobbyNameHelper.NativeMethodInfoPtr_GetLobbyNameForLobbyInfo_Public_Static_String_LobbyInfo_0, IntPtr.Zero,
            (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 175906, RefRangeEnd = 175909, XrefRangeStart = 175900, XrefRangeEnd = 175906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetLobbyName(string worldOwnerPlatformId, string worldName)
    {
        IntPtr intPtr;
        // The slot order must match the native parameters, with the owner's platform id first and
        // the world name second.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.ManagedStringToIl2Cpp(worldOwnerPlatformId);
        value[1] = IL2CPP.ManagedStringToIl2Cpp(worldName);
        var result = IL2CPP.il2cpp_runtime_invoke(LobbyNameHelper.NativeMethodInfoPtr_GetLobbyName_Private_Static_String_String_String_0, IntPtr.Zero,
            (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}

/// <summary>
/// Wraps a native IL2CPP Unity component object so that managed code can call its methods and reach
/// its fields through Il2CppInterop. The static constructor resolves the native class, field
/// handles and method handles once. Every method follows the same path: it packs its arguments into
/// a pointer array, calls il2cpp_runtime_invoke with the cached method handle, turns any native
/// exception into a managed one, and unboxes a return value if there is one. Field properties add
/// the field's byte offset to the object's native address and then read or write at that address.
/// The nested FriendGameInfo wraps a boxed native value type with four string fields, and it is
/// passed to the card's methods as unboxed raw data.
/// </summary>
public class JoinFriendCard : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled in once by the static constructor. Each property later uses it
    /// to look up the field's byte offset inside an instance; it is never dereferenced directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_joinMenu;
    private static readonly nint NativeFieldInfoPtr_friendInfos;
    private static readonly nint NativeFieldInfoPtr_worldField;
    private static readonly nint NativeFieldInfoPtr_hostField;
    private static readonly nint NativeFieldInfoPtr_isDirty;
    private static readonly nint NativeFieldInfoPtr_isDummy;
    private static readonly nint NativeFieldInfoPtr_showJoinCode;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each one is the
    /// first argument to il2cpp_runtime_invoke in its matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_JoinMenu_0;
    private static readonly nint NativeMethodInfoPtr_IsEmptyOrMatches_Public_Boolean_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActionJoin_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddInfo_Public_Void_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInfo_Public_Void_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_Prune_Public_Void_List_1_FriendGameInfo_0;
    private static readonly nint NativeMethodInfoPtr_RefreshIfDirty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member is first used, and fills every static handle above. All later
    /// calls depend on these handles and on the class pointer stored here.
    /// </summary>
    static JoinFriendCard()
    {
        // Finds the native class by assembly, an empty namespace and the class name. It stores the
        // result in the shared per-type store, where the public constructor and the nested type's
        // lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoinFriendCard");
        // Runs the native class's static initialisation before any field or method handle taken
        // from it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr);
        // Field handles are looked up by their native name string, so these strings must match the
        // native field names exactly.
        JoinFriendCard.NativeFieldInfoPtr_joinMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "joinMenu");
        JoinFriendCard.NativeFieldInfoPtr_friendInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "friendInfos");
        JoinFriendCard.NativeFieldInfoPtr_worldField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "worldField");
        JoinFriendCard.NativeFieldInfoPtr_hostField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "hostField");
        JoinFriendCard.NativeFieldInfoPtr_isDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "isDirty");
        JoinFriendCard.NativeFieldInfoPtr_isDummy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "isDummy");
        JoinFriendCard.NativeFieldInfoPtr_showJoinCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "showJoinCode");
        // Methods are resolved by token rather than by name, so each handle is tied to one exact
        // native method, whatever its overloads.
        JoinFriendCard.NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665993);
        JoinFriendCard.NativeMethodInfoPtr_Initialize_Public_Void_JoinMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665994);
        JoinFriendCard.NativeMethodInfoPtr_IsEmptyOrMatches_Public_Boolean_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665995);
        JoinFriendCard.NativeMethodInfoPtr_Matches_Public_Boolean_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665996);
        JoinFriendCard.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665997);
        JoinFriendCard.NativeMethodInfoPtr_ActionJoin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665998);
        JoinFriendCard.NativeMethodInfoPtr_AddInfo_Public_Void_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100665999);
        JoinFriendCard.NativeMethodInfoPtr_RemoveInfo_Public_Void_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100666000);
        JoinFriendCard.NativeMethodInfoPtr_Prune_Public_Void_List_1_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100666001);
        JoinFriendCard.NativeMethodInfoPtr_RefreshIfDirty_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100666002);
        JoinFriendCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, 100666003);
    }

    /// <summary>
    /// Reads a native property getter, not a stored field; the value is computed on the native side
    /// each time it is read.
    /// </summary>
    public unsafe bool isEmpty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks up front that this wrapper still refers to a native object, before any
            // argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A null argument array is passed because the native getter takes no parameters.
            System.IntPtr* args = (System.IntPtr*)null;
            // The native call returns its bool result boxed, and sets ptr to a native exception
            // object if one was thrown.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // Converts a native exception reported in ptr into a managed exception, so a failing
            // native call never falls through to the unboxing below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives the address of the raw bool inside the boxed result, and that address
            // is read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes a menu reference to the native method; what the native side does with it is not
    /// visible here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178179, XrefRangeEnd = 178182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(JoinMenu joinMenu)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Uses the nullable conversion, so a null joinMenu reaches the native method as a zero
        // pointer instead of being rejected here.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joinMenu) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_Initialize_Public_Void_JoinMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native method's bool verdict for one FriendGameInfo value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178182, XrefRangeEnd = 178183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEmptyOrMatches(JoinFriendCard.FriendGameInfo info)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // FriendGameInfo is a native value type held here as a boxed object. Unboxing passes the
        // address of its raw data, which is the form the native call expects for a value-type
        // argument. A null info is rejected rather than passed as zero.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_IsEmptyOrMatches_Public_Boolean_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshalling as IsEmptyOrMatches, but it calls a different native method and returns
    /// that method's bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178184, RefRangeEnd = 178185, XrefRangeStart = 178183, XrefRangeEnd = 178184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Matches(JoinFriendCard.FriendGameInfo info)
    {
        // Validates the wrapper first; the same conversion is repeated in the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The argument is unboxed raw struct data, so info must be a non-null wrapper around a
        // live boxed value.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_Matches_Public_Boolean_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native method is private, but this wrapper exposes it publicly; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178201, RefRangeEnd = 178204, XrefRangeStart = 178185, XrefRangeEnd = 178201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // No parameters, so the argument array is null.
        System.IntPtr* args = (System.IntPtr*)null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Any native exception thrown during the refresh is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native join action with no arguments; its effects happen entirely on the native
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178204, XrefRangeEnd = 178206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActionJoin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Null argument array, since the native method has no parameters.
        System.IntPtr* args = (System.IntPtr*)null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_ActionJoin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands one FriendGameInfo to the native method as unboxed raw data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178210, RefRangeEnd = 178214, XrefRangeStart = 178206, XrefRangeEnd = 178210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddInfo(JoinFriendCard.FriendGameInfo info)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // A null info is rejected by the NotNull conversion before the native call is made.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_AddInfo_Public_Void_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of AddInfo: same argument marshalling, different native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178214, XrefRangeEnd = 178217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInfo(JoinFriendCard.FriendGameInfo info)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The value is passed as raw struct data, so the native side receives a plain value and
        // not the boxed wrapper.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_RemoveInfo_Public_Void_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes a whole native list of FriendGameInfo values to the native method by reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178221, RefRangeEnd = 178222, XrefRangeStart = 178217, XrefRangeEnd = 178221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Prune(Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> externalList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The list is a reference type, so it is passed as its object pointer; the nullable
        // conversion lets a null list through as zero.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(externalList) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_Prune_Public_Void_List_1_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method with no arguments. The isDirty flag it presumably consults can also
    /// be read and written directly through the isDirty property below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178222, XrefRangeEnd = 178223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshIfDirty()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // No parameters, so the argument array is null.
        System.IntPtr* args = (System.IntPtr*)null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr_RefreshIfDirty_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and then runs its native parameterless
    /// constructor on it. The class pointer must already be set by the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe JoinFriendCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* args = (System.IntPtr*)null;
        // The native constructor runs only after the base wrapper has bound this object to the
        // newly allocated pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // If the native constructor throws, the exception surfaces here after the native object
        // already exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. Use this when the
    /// object comes from the native side.
    /// </summary>
    public JoinFriendCard(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-type field accessor that reads and writes the native slot directly, without
    /// calling any native getter or setter.
    /// </summary>
    public unsafe JoinMenu joinMenu
    {
        get
        {
            // The field's address is the object's native address plus the field offset reported by
            // the runtime for the cached handle.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_joinMenu));
            // The slot holds a native object pointer, which is read as a raw address.
            System.IntPtr valuePtr = *(System.IntPtr*)((void*)ptr);
            JoinMenu obj;
            // A zero pointer in the slot maps to a managed null, so an unset field reads back as
            // null.
            if (valuePtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The object pool returns a managed wrapper for a non-zero native pointer, so the
                // caller receives a JoinMenu wrapper.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoinMenu>(valuePtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector sees
            // the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_joinMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot access as joinMenu, but for the native list of FriendGameInfo values held by this
    /// card.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> friendInfos
    {
        get
        {
            // The address is computed from the object pointer plus this field's offset, exactly as
            // for the other reference fields.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_friendInfos));
            System.IntPtr valuePtr = *(System.IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo> obj;
            // An unset list reads back as null rather than as an empty list.
            if (valuePtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The pool wraps the native list pointer in a managed list wrapper of the matching
                // element type.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoinFriendCard.FriendGameInfo>>(valuePtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A list reference is stored through the write barrier; assigning null clears the slot
            // to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_friendInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a LocalizedText component, accessed the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe LocalizedText worldField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_worldField));
            System.IntPtr valuePtr = *(System.IntPtr*)((void*)ptr);
            LocalizedText obj;
            // A zero slot gives null, so callers must check before using the text component.
            if (valuePtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the native text component pointer in a managed LocalizedText.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedText>(valuePtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the component reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_worldField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LocalizedText reference, with the same null handling and write barrier as worldField.
    /// </summary>
    public unsafe LocalizedText hostField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_hostField));
            System.IntPtr valuePtr = *(System.IntPtr*)((void*)ptr);
            LocalizedText obj;
            // A zero slot yields null here too.
            if (valuePtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Returns a managed wrapper for the stored native pointer.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedText>(valuePtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write barrier, so the collector sees it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_hostField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field is read and written as a raw byte at its offset. It holds no reference, so no
    /// write barrier is needed.
    /// </summary>
    public unsafe bool isDirty
    {
        get
        {
            // The address is the object pointer plus this field's offset, read straight from
            // native memory.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_isDirty));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_isDirty)) = value;
        }
    }

    /// <summary>
    /// Another raw bool field, with no conversion and no write barrier.
    /// </summary>
    public unsafe bool isDummy
    {
        get
        {
            // Reads the flag directly from native memory at the computed address.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_isDummy));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_isDummy)) = value;
        }
    }

    /// <summary>
    /// Raw bool field with the same direct access as isDirty and isDummy.
    /// </summary>
    public unsafe bool showJoinCode
    {
        get
        {
            // The address is computed from this field's cached handle and is read without any
            // native call.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_showJoinCode));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.NativeFieldInfoPtr_showJoinCode)) = value;
        }
    }

    /// <summary>
    /// Managed view of a native value type, held as a boxed native object. Its fields are read and
    /// written in that boxed copy, and it is handed to native methods as unboxed raw data.
    /// </summary>
    public sealed class FriendGameInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native string fields, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_joinCode;
        private static readonly nint NativeFieldInfoPtr_worldName;
        private static readonly nint NativeFieldInfoPtr_playerName;
        private static readonly nint NativeFieldInfoPtr_hostPlatformId;
        /// <summary>
        /// Handles for the type's equality and hashing methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FriendGameInfo_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Resolves the nested native type through the parent's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static FriendGameInfo()
        {
            // Looks the type up as a nested type of the parent class by its simple name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard>.NativeClassPtr, "FriendGameInfo");
            // Runs the nested type's native static initialisation before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr);
            JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_joinCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, "joinCode");
            JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_worldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, "worldName");
            JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, "playerName");
            JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_hostPlatformId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, "hostPlatformId");
            // Two Equals handles are kept apart by token: one takes a FriendGameInfo value, the
            // other takes any object.
            JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FriendGameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, 100666004);
            JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, 100666005);
            JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr, 100666006);
        }

        /// <summary>
        /// Typed equality against another value, decided entirely by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178174, RefRangeEnd = 178176, XrefRangeStart = 178169, XrefRangeEnd = 178174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(JoinFriendCard.FriendGameInfo other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The other value is passed as its raw unboxed data, so other must be non-null.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
            // For a value-type instance method, the target itself is also passed unboxed, as a
            // pointer to this box's raw data.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FriendGameInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed bool result is unboxed and read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178176, XrefRangeEnd = 178178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Uses the nullable conversion, so a null obj reaches the native method as zero.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // The target is unboxed, matching the calling form of the typed Equals.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178178, XrefRangeEnd = 178179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)null;
            // Unboxed target, no arguments, and a boxed int returned.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JoinFriendCard.FriendGameInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int is read from the unboxed result.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying or running native code.
        /// </summary>
        public FriendGameInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the value type. No native constructor is invoked;
        /// fields are only filled through the setters below.
        /// </summary>
        public FriendGameInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinFriendCard.FriendGameInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// String field stored in the boxed value's data. Reads convert the native string to a
        /// managed one, and writes do the reverse.
        /// </summary>
        public unsafe string joinCode
        {
            get
            {
                // The field offset is added to the boxed object's native address.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_joinCode));
                // The stored native string pointer is converted to a new managed string on every
                // read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)ptr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_joinCode)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access as joinCode, at this field's own offset.
        /// </summary>
        public unsafe string worldName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_worldName));
                // Each read converts the native string again into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)ptr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a managed string creates a native copy and stores its reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_worldName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field accessed like the others in this type.
        /// </summary>
        public unsafe string playerName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_playerName));
                // Converts the stored native string pointer to managed on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)ptr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a converted native string through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_playerName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last string field; the same conversions apply in both directions.
        /// </summary>
        public unsafe string hostPlatformId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_hostPlatformId));
                // Reads the native string at this field's offset and converts it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)ptr));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a native copy of the assigned string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JoinFriendCard.FriendGameInfo.NativeFieldInfoPtr_hostPlatformId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

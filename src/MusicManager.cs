/*
 * Exposes the native MusicManager class of a Unity IL2CPP runtime to managed code, and holds no
 * state of its own. The static constructor resolves the native class once and caches handles to
 * its fields and methods. Each property and method then forwards to the native side through those
 * cached handles. Instance members go through InvokeOnThis and static members through
 * InvokeStatic, and both rethrow any native exception as a managed one. Field wrappers read memory
 * at the field's offset in the native object and write reference fields through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed proxy whose instance carries only a pointer to a native object, so every value read or
/// written through it lives in native memory.
/// </summary>
public class MusicManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read-only afterwards. The
    /// field accessors near the end of the class turn them into byte offsets or static-field reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MusicPlayers_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__guiDebugTextStyle;
    private static readonly nint NativeFieldInfoPtr__guiDebugLog;
    /// <summary>
    /// Native method handles, one per native method. Each is passed straight to
    /// il2cpp_runtime_invoke, so a handle paired with the wrong member calls a different native
    /// method with the given arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MusicPlayers_Public_get_HashSet_1_MusicPlayer_0;
    private static readonly nint NativeMethodInfoPtr_set_MusicPlayers_Private_set_Void_HashSet_1_MusicPlayer_0;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicManager_0;
    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicManager_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TimeDebug_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_TimeDebug_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_MusicUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_MusicPlayer_0;
    private static readonly nint NativeMethodInfoPtr_Deregister_Public_Void_MusicPlayer_0;
    private static readonly nint NativeMethodInfoPtr_SyncAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMovingTooFast_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddDebugLog_Public_Void_String_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__AddDebugLog_b__30_0_Private_Void_Double_0;

    /// <summary>
    /// Runs before any member of the class is first used, so every handle is filled by the time a
    /// wrapper calls through it.
    /// </summary>
    static MusicManager()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. Storing the
        // pointer in Il2CppClassPointerStore lets the parameterless constructor allocate native
        // instances of this class.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicManager");
        Il2CppClassPointerStore<MusicManager>.NativeClassPtr = classPtr;
        // Forces native static initialisation before any handle is used, so native static state
        // such as the Instance backing field is set up first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Backing fields of auto-properties are looked up by their angle-bracketed native names,
        // which must match exactly.
        NativeFieldInfoPtr__MusicPlayers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MusicPlayers>k__BackingField");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__guiDebugTextStyle = IL2CPP.GetIl2CppField(classPtr, "_guiDebugTextStyle");
        NativeFieldInfoPtr__guiDebugLog = IL2CPP.GetIl2CppField(classPtr, "_guiDebugLog");
        // Methods are found by metadata token rather than by name, so each number must stay paired
        // with the handle it fills. Swapping two tokens would make one wrapper run another
        // member's native code.
        NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
        NativeMethodInfoPtr_get_MusicPlayers_Public_get_HashSet_1_MusicPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
        NativeMethodInfoPtr_set_MusicPlayers_Private_set_Void_HashSet_1_MusicPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
        NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
        NativeMethodInfoPtr_get_TimeDebug_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
        NativeMethodInfoPtr_set_TimeDebug_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
        NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
        NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
        NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
        NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
        NativeMethodInfoPtr_MusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
        NativeMethodInfoPtr_Register_Public_Void_MusicPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
        NativeMethodInfoPtr_Deregister_Public_Void_MusicPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
        NativeMethodInfoPtr_SyncAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        NativeMethodInfoPtr_OnMovingTooFast_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
        NativeMethodInfoPtr_AddDebugLog_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
        NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
        NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
        NativeMethodInfoPtr__AddDebugLog_b__30_0_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
    }

    public virtual unsafe bool Initialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164445, XrefRangeEnd = 164446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // For a bool return, the native call hands back the value boxed as an object. Unboxing
            // yields a pointer to the raw value, which is then dereferenced.
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe HashSet<MusicPlayer> MusicPlayers
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_MusicPlayers_Public_get_HashSet_1_MusicPlayer_0, null);
            // A zero pointer becomes null. Otherwise the pool returns a wrapper over the same
            // native set, so changes made through it are seen by native code.
            return result == 0 ? null : Il2CppObjectPool.Get<HashSet<MusicPlayer>>(result);
        }
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot stack array carries the argument. The runtime expects one pointer per
            // parameter, and for a reference type that pointer is the object itself.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeOnThis(NativeMethodInfoPtr_set_MusicPlayers_Private_set_Void_HashSet_1_MusicPlayer_0, (void**)args);
        }
    }

    public static unsafe MusicManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164446, XrefRangeEnd = 164447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No object pointer is involved because the accessor is static, which is why this goes
            // through InvokeStatic.
            nint result = InvokeStatic(NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicManager_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<MusicManager>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164447, XrefRangeEnd = 164449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStatic(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicManager_0, (void**)args);
        }
    }

    public virtual unsafe string Identifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164449, XrefRangeEnd = 164450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0, null);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe bool TimeDebug
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 160557, RefRangeEnd = 160579, XrefRangeStart = 160557, XrefRangeEnd = 160579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_TimeDebug_Public_get_Boolean_0, null);
            // Uses the same unboxing step as Initialized, so the native getter must return a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164450, XrefRangeEnd = 164493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Forwards to the native enable handler. Unity normally drives this callback, so a direct
        // managed call runs the native logic one extra time.
        InvokeOnThis(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164493, XrefRangeEnd = 164528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        InvokeOnThis(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MusicUpdate()
    {
        InvokeOnThis(NativeMethodInfoPtr_MusicUpdate_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164534, XrefRangeEnd = 164542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        // Static, so it needs no existing instance. Any state it sets up lives on the native side
        // and is reached later through members such as Instance.
        InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164542, XrefRangeEnd = 164545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(MusicPlayer player)
    {
        nint* args = stackalloc nint[1];
        // Passes the player's native pointer as the single argument. Deregister below uses the
        // same argument layout.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        InvokeOnThis(NativeMethodInfoPtr_Register_Public_Void_MusicPlayer_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164545, XrefRangeEnd = 164548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deregister(MusicPlayer player)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        InvokeOnThis(NativeMethodInfoPtr_Deregister_Public_Void_MusicPlayer_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164548, XrefRangeEnd = 164551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncAll()
    {
        // Takes no arguments. Any effect on registered players happens entirely in native code.
        InvokeOnThis(NativeMethodInfoPtr_SyncAll_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164551, XrefRangeEnd = 164580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DrawGUI()
    {
        InvokeOnThis(NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164595, XrefRangeEnd = 164603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager>.NativeClassPtr))
    {
        nint exception = 0;
        // Invoked inline rather than through InvokeOnThis, with the same exception handling. If
        // the native constructor throws, the managed exception is raised after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164603, XrefRangeEnd = 164628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__17_0()
    {
        // Forwards a no-argument call to the matching native method, in the same way as OnEnable.
        InvokeOnThis(NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164628, XrefRangeEnd = 164645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__17_1()
    {
        InvokeOnThis(NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. Pooled wrappers
    /// and the allocating constructor above attach to native memory this way.
    /// </summary>
    public MusicManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly instead of calling the native property accessor. Native
    /// getter or setter logic is therefore skipped in both directions.
    /// </summary>
    public unsafe HashSet<MusicPlayer> _MusicPlayers_k__BackingField
    {
        get
        {
            // Reads the pointer-sized reference stored at the field's address. Zero means the
            // field holds null.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__MusicPlayers_k__BackingField);
            return value == 0 ? null : Il2CppObjectPool.Get<HashSet<MusicPlayer>>(value);
        }
        set
        {
            // The write goes through SetReferenceField so the garbage collector's write barrier
            // sees the new reference.
            SetReferenceField(NativeFieldInfoPtr__MusicPlayers_k__BackingField, value);
        }
    }

    /// <summary>
    /// Static fields have no address inside an instance, so the runtime's static-field API is used
    /// instead of FieldAddress.
    /// </summary>
    public static unsafe MusicManager _Instance_k__BackingField
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer-sized contents into the local, which is then
            // wrapped or mapped to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
            return value == 0 ? null : Il2CppObjectPool.Get<MusicManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct read and barrier-protected write pattern as the MusicPlayers backing
    /// field.
    /// </summary>
    public unsafe GUIStyle _guiDebugTextStyle
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__guiDebugTextStyle);
            return value == 0 ? null : Il2CppObjectPool.Get<GUIStyle>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__guiDebugTextStyle, value);
        }
    }

    /// <summary>
    /// Exposes the native list itself, so adding to or clearing it through this wrapper changes the
    /// native object's data.
    /// </summary>
    public unsafe List<GUIContent> _guiDebugLog
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__guiDebugLog);
            return value == 0 ? null : Il2CppObjectPool.Get<List<GUIContent>>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__guiDebugLog, value);
        }
    }

    /// <summary>
    /// Shared path for every instance call. It resolves this wrapper to its native object, invokes
    /// the cached method handle with the packed arguments, and turns any native exception into a
    /// managed throw.
    /// </summary>
    private unsafe nint InvokeOnThis(nint method, void** args)
    {
        // Throws before any native call if the wrapper does not point at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // The result is the native return value as an object pointer: boxed for value types and
        // zero for void methods.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Must run before returning, so callers never unbox or wrap the result of a call that
        // failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStatic(nint method, void** args)
    {
        nint exception = 0;
        // A zero instance pointer tells the runtime this is a static call. Argument packing and
        // exception handling match InvokeOnThis.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes an instance field's address as the native object's base plus the field's byte
    /// offset from the runtime. For example, base 0x1000 with offset 0x18 gives 0x1018. IL2CPP
    /// offsets already include the object header, so nothing extra is added.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
    /// the garbage collector records the new reference held by this object.
    /// </summary>
    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code by reading and
 * writing its fields at raw offsets and forwarding its methods through il2cpp_runtime_invoke. The
 * static constructor resolves the native class once and caches a handle for every field and
 * method, and every accessor and wrapper below depends on those handles. Reference-typed fields
 * are read through Il2CppObjectPool and written through a GC write barrier. Value-typed fields are
 * copied straight from and into object memory, and the single struct field is boxed. Each method
 * wrapper rethrows any native exception as a managed one after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no state of their own; every property goes through the native object pointer, so
/// two wrappers around the same pointer always see the same field values.
/// </summary>
public class GourdMap : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on each access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refreshFlag;
    private static readonly IntPtr NativeFieldInfoPtr_positionData;
    private static readonly IntPtr NativeFieldInfoPtr_flagPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_flagPrefabVariantChallenge;
    private static readonly IntPtr NativeFieldInfoPtr_gourdMapReferences;
    private static readonly IntPtr NativeFieldInfoPtr_revealSystem;
    private static readonly IntPtr NativeFieldInfoPtr_worldScaleOffset;
    private static readonly IntPtr NativeFieldInfoPtr_scale;
    private static readonly IntPtr NativeFieldInfoPtr_blacklist;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    /// <summary>
    /// Method handles resolved by token; each wrapper below hands one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshFlag_Private_Void_SaveablePropName_GourdState_0;
    private static readonly IntPtr NativeMethodInfoPtr_RepositionAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Private_GourdFlag_SaveablePropName_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevealHiddenGourds_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GourdMap()
    {
        // The class pointer has to be stored before anything else, because every field and method
        // lookup that follows takes it as its first argument.
        Il2CppClassPointerStore<GourdMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GourdMap");
        // Runs the native class's static initialization so that static storage, such as the field
        // behind refreshFlag, is set up before any accessor touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GourdMap>.NativeClassPtr);
        // Lookups are by name, so each string must match the native field name exactly for the
        // offset reads below to hit the right memory.
        NativeFieldInfoPtr_refreshFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "refreshFlag");
        NativeFieldInfoPtr_positionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "positionData");
        NativeFieldInfoPtr_flagPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "flagPrefab");
        NativeFieldInfoPtr_flagPrefabVariantChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "flagPrefabVariantChallenge");
        NativeFieldInfoPtr_gourdMapReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "gourdMapReferences");
        NativeFieldInfoPtr_revealSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "revealSystem");
        NativeFieldInfoPtr_worldScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "worldScaleOffset");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "blacklist");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "initialized");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, "flags");
        // Methods are resolved by token instead of by name, so each handle is tied to one specific
        // native method.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_RefreshFlag_Private_Void_SaveablePropName_GourdState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_RepositionAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_GetFlag_Private_GourdFlag_SaveablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_RevealHiddenGourds_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GourdMap>.NativeClassPtr, 100664810);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// constructor on it; skipping the invoke would leave an object whose native constructor never
    /// ran.
    /// </summary>
    [CallerCount(0)]
    public unsafe GourdMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GourdMap>.NativeClassPtr)) 
    {
        // A zero-length argument buffer, since the native constructor takes no parameters.
        IntPtr* intPtr = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // a failed native constructor surfaces as a throw from new GourdMap().
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, so the
    /// object keeps its current field values.
    /// </summary>
    public GourdMap(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static, so one value is shared by the whole class: it lives in the native static field and
    /// is copied into a local pointer by il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe Il2CppSystem.Action<SaveablePropName, GourdFlag.GourdState> refreshFlag
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshFlag, (void*) &value);
            Il2CppSystem.Action<SaveablePropName, GourdFlag.GourdState> returnValue;
            // A zero pointer means no delegate is assigned and maps to null; otherwise the pool
            // supplies a managed wrapper for the native delegate.
            if (value == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Action<SaveablePropName, GourdFlag.GourdState>>(value);
            return returnValue;
        }
        // Stores the wrapper's native pointer; assigning null stores a zero pointer, which the
        // getter then reads back as null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_refreshFlag, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe GourdPositionData positionData
    {
        get {
            // The field's address is the object's base pointer plus the offset looked up from the
            // field handle; the pointer-sized value stored there is the referenced native object.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionData));
            IntPtr intPtr = *(IntPtr*) ptr;
            GourdPositionData returnValue;
            // A zero pointer in native memory means the field is unassigned and comes back as
            // null.
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<GourdPositionData>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a plain store into object memory would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write path as positionData: a zero pointer reads as null, and assigning null
    /// stores zero.
    /// </summary>
    public unsafe GameObject flagPrefab
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagPrefab));
            IntPtr intPtr = *(IntPtr*) ptr;
            GameObject returnValue;
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<GameObject>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject flagPrefabVariantChallenge
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagPrefabVariantChallenge));
            IntPtr intPtr = *(IntPtr*) ptr;
            GameObject returnValue;
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<GameObject>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagPrefabVariantChallenge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The returned array wraps the native array, so element writes through it land in the native
    /// array; swapping in a different array needs the setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<GourdMapReference> gourdMapReferences
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gourdMapReferences));
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppReferenceArray<GourdMapReference> returnValue;
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<GourdMapReference>>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gourdMapReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only: there is no setter, so this field cannot be replaced from managed code through
    /// this wrapper.
    /// </summary>
    public unsafe PeckSystemReference revealSystem
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealSystem));
            // Boxing copies the struct found at the field address into a new object, so the
            // returned value is a snapshot and edits to it do not reach this component's field.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Value-typed, so reads and writes copy the Vector3 directly at the field offset; no write
    /// barrier is used because a Vector3 holds no object references.
    /// </summary>
    public unsafe Vector3 worldScaleOffset
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldScaleOffset));
            return *(Vector3*) ptr;
        }
        set {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldScaleOffset)) = value;
        }
    }
    
    /// <summary>
    /// Same direct copy as worldScaleOffset, at this field's own offset.
    /// </summary>
    public unsafe Vector3 scale
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(Vector3*) ptr;
        }
        set {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }
    
    /// <summary>
    /// Although the elements are structs, the array itself is a reference, so this uses the pooled
    /// read and barrier write like the object fields; a zero pointer reads as null, which is
    /// distinct from an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<SaveablePropName> blacklist
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklist));
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppStructArray<SaveablePropName> returnValue;
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppStructArray<SaveablePropName>>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read and written as a bool directly at the field offset, with no wrapper or barrier
    /// involved.
    /// </summary>
    public unsafe bool logVerbose
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            return *(bool*) ptr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    
    /// <summary>
    /// Written straight into native memory, so a change is seen by native code at once and triggers
    /// nothing else on the managed side.
    /// </summary>
    public unsafe bool initialized
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
            return *(bool*) ptr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
        }
    }
    
    /// <summary>
    /// The list wraps the native list, so adding or removing through it changes the list the native
    /// component uses; the setter replaces the whole list through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GourdFlag> flags
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<GourdFlag> returnValue;
            if (intPtr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GourdFlag>>(intPtr);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Forwards to the native method with a null argument pointer, since the method takes no
    /// parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169470, XrefRangeEnd = 169484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        // Turns a native exception raised during the call into a managed throw, so failures are
        // not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same no-argument forwarding as OnEnable, using the OnDisable handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169484, XrefRangeEnd = 169498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Public here, but it invokes the handle resolved for the private native Awake, so calling it
    /// directly runs that native body again in addition to any call the engine makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169498, XrefRangeEnd = 169503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// No-argument forward to the native Start through its cached handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169503, XrefRangeEnd = 169504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// No-argument forward to the native Initialize; the initialized property exposes the flag
    /// field the native object holds alongside it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 169543, RefRangeEnd = 169546, XrefRangeStart = 169504, XrefRangeEnd = 169543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void Initialize()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// No-argument forward to the native RepositionAll; worldScaleOffset and scale are the Vector3
    /// fields this component carries for positioning.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169561, XrefRangeEnd = 169568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RepositionAll()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_RepositionAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// PeckContext is passed as a value type, so the wrapper hands native code a pointer to the
    /// struct's data instead of an object reference.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169569, XrefRangeEnd = 169573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RevealHiddenGourds(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*) intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(GourdMap.NativeMethodInfoPtr_RevealHiddenGourds_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        // Any exception raised inside the native method is rethrown here after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

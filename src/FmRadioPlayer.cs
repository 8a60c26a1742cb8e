/*
 * Exposes a native IL2CPP FmRadioPlayer object to managed code: its instance fields, one static
 * delegate field, and a set of its methods. The static constructor runs once, before any member is
 * used. It looks up the native class, then gets a field handle by name and a method handle by
 * metadata token. Each field accessor adds the field's runtime offset to the object's native
 * address and reads or writes there. Each method wrapper passes a method handle and packed
 * arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The
 * nested MusicPlayerData applies the same pattern to a boxed value type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Field values are not copied into this managed object; every property reads or writes the native
/// instance, so all wrappers around the same pointer see the same data.
/// </summary>
public class FmRadioPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles. Each is filled once by the static constructor and later turned into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateSystem;

    private static readonly nint NativeFieldInfoPtr_musicPlayers;

    private static readonly nint NativeFieldInfoPtr_staticAssets;

    private static readonly nint NativeFieldInfoPtr_transitionSound;

    private static readonly nint NativeFieldInfoPtr_fmRadioDial;

    private static readonly nint NativeFieldInfoPtr_logVerbose;

    private static readonly nint NativeFieldInfoPtr__stationIndex;

    private static readonly nint NativeFieldInfoPtr__staticSources;

    private static readonly nint NativeFieldInfoPtr_OnTimeJump;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the method wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshEffects_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetMusicPlayer_Private_Void_MusicGroup_0;

    private static readonly nint NativeMethodInfoPtr_SetStatic_Private_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;

    private static readonly nint NativeMethodInfoPtr_SyncToTimeOfTheDay_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUnlock_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_FmRadioPlayer_Int32_AudioSourceController_PDM_0;

    /// <summary>
    /// Value-type field with no setter: the getter boxes the struct into a new native object and
    /// wraps it, so changes made through the returned value do not reach this player's field.
    /// </summary>
    public unsafe PeckSystemReference stateSystem { get {
        // The field's address is the object's native pointer plus the field offset.
        // Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of producing an address
        // near zero.
        var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateSystem));
        var returnValue = new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        return returnValue;
} }

    /// <summary>
    /// Reference-typed field: the getter reads the stored object pointer and the setter replaces
    /// it. The same pattern repeats for staticAssets, transitionSound, fmRadioDial and
    /// _staticSources.
    /// </summary>
    public unsafe Il2CppReferenceArray<FmRadioPlayer.MusicPlayerData> musicPlayers { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicPlayers));
        // A zero pointer means the native field holds null, and the getter returns null instead of
        // asking the pool for a wrapper.
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FmRadioPlayer.MusicPlayerData>>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector tracks the new reference.
        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used here rather
        // than the NotNull variant.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    public unsafe Il2CppReferenceArray<SoundCue> staticAssets { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticAssets));
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundCue>>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    public unsafe AudioAsset transitionSound { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionSound));
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    public unsafe FmRadioDial fmRadioDial { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmRadioDial));
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FmRadioDial>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmRadioDial)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    /// <summary>
    /// Plain bool stored inline in the object, so it is read and written directly with no barrier
    /// and no wrapper.
    /// </summary>
    public unsafe bool logVerbose { get {
        return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
} set {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
} }

    /// <summary>
    /// Same boxing copy as stateSystem: the returned Nullable is a snapshot of the field, and
    /// nothing written to it goes back to the object.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _stationIndex { get {
        var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stationIndex));
        var returnValue = new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
        return returnValue;
} }

    public unsafe Il2CppReferenceArray<AudioSourceController> _staticSources { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticSources));
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    /// <summary>
    /// Static field, so it is read and written through the class's static storage rather than
    /// through an instance offset.
    /// </summary>
    public unsafe static Il2CppSystem.Action OnTimeJump { get {
        var returnValue2 = default(System.IntPtr);
        // The runtime copies the stored delegate pointer into the local, and a zero result becomes
        // a null return.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTimeJump, (void*)(&returnValue2));
        var __result = returnValue2;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
} set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTimeJump, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
} }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169221, XrefRangeEnd = 169228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The discarded result is a null check on this wrapper, made before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake takes no arguments, so a null argument array is passed and the handle alone
        // selects the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a non-zero native exception pointer into a thrown managed exception. A zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169228, XrefRangeEnd = 169254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169254, XrefRangeEnd = 169280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169280, XrefRangeEnd = 169282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169308, XrefRangeEnd = 169318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMusicPlayer(MusicGroup musicGroup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array holds one pointer per native parameter, on the stack for the length
        // of the call.
        var __args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its object pointer. A null musicGroup becomes a
        // zero pointer rather than throwing.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(musicGroup);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMusicPlayer_Private_Void_MusicGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169341, XrefRangeEnd = 169344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPeck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __args = stackalloc IntPtr[1];
        // PeckContext is a value type, so the runtime expects a pointer to its unboxed data rather
        // than to the box. NotNull makes a null peckContext throw before the call.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169344, XrefRangeEnd = 169352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SyncToTimeOfTheDay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncToTimeOfTheDay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native instance constructor on it. Allocation and construction are separate native steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe FmRadioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs only after the wrapper is bound, so the NotNull check on
        // this passes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Use this
    /// form for pointers returned by the runtime.
    /// </summary>
    public FmRadioPlayer(IntPtr pointer) : base(pointer)
    {
    }

    static FmRadioPlayer()
    {
        // The class is looked up by assembly file, an empty namespace, and type name. Every later
        // handle lookup depends on this pointer.
        Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FmRadioPlayer");
        // Runs the native class's static initialization so static fields such as OnTimeJump hold
        // their initialized values before first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_stateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "stateSystem");
        NativeFieldInfoPtr_musicPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "musicPlayers");
        NativeFieldInfoPtr_staticAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "staticAssets");
        NativeFieldInfoPtr_transitionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "transitionSound");
        NativeFieldInfoPtr_fmRadioDial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "fmRadioDial");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr__stationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "_stationIndex");
        NativeFieldInfoPtr__staticSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "_staticSources");
        NativeFieldInfoPtr_OnTimeJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "OnTimeJump");
        // Methods are resolved by metadata token rather than by name, which also separates
        // overloads.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_RefreshEffects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_SetMusicPlayer_Private_Void_MusicGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_SetStatic_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_SyncToTimeOfTheDay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_OnUnlock_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_Method_Internal_Static_Void_FmRadioPlayer_Int32_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, 100664776);
    }

    /// <summary>
    /// Wrapper for a boxed native value type. Its properties read and write the fields inside the
    /// box this wrapper holds.
    /// </summary>
    [Serializable]
    public sealed class MusicPlayerData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_musicPlayer;

        private static readonly nint NativeFieldInfoPtr_musicIndex;

        /// <summary>
        /// Same pointer-or-null read and barriered write as the outer class's reference fields,
        /// applied to the boxed struct.
        /// </summary>
        public unsafe MusicPlayer musicPlayer { get {
        var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicPlayer));
        var returnValue = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayer>(fieldValue);
        return returnValue;
} set {
        var ownerObject_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObject_0, (IntPtr)((byte*)ownerObject_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
} }

        /// <summary>
        /// The int is stored inline, so it is read and written directly.
        /// </summary>
        public unsafe int musicIndex { get {
        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicIndex));
} set {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicIndex)) = value;
} }

        /// <summary>
        /// Binds to an existing boxed instance.
        /// </summary>
        public MusicPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        static MusicPlayerData()
        {
            // The nested type is found through the outer class pointer, so it depends on
            // FmRadioPlayer's class pointer already being set.
            Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FmRadioPlayer>.NativeClassPtr, "MusicPlayerData");
            // Initializes the nested class before its field handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr);
            NativeFieldInfoPtr_musicPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "musicPlayer");
            NativeFieldInfoPtr_musicIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "musicIndex");
        }

        /// <summary>
        /// Allocates a new boxed instance and wraps it, without calling any native constructor.
        /// </summary>
        public unsafe MusicPlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr))
        {
        }
    }
}

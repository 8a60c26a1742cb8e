/*
 * Exposes a native IL2CPP PropHome component to managed code by reading and writing the native
 * object's memory and forwarding calls into the runtime. Every property finds its data through a
 * field handle. It then adds the offset the runtime reports for that field to the object's base
 * pointer. Every method packs its arguments into a pointer array and goes through
 * il2cpp_runtime_invoke. The static constructor has to finish first, because it resolves the class
 * pointer and every field and method handle that those accessors use. The nested
 * PropHomeChangeEvent wraps a native multicast delegate that receives the home and the props
 * before and after a change.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Has no managed instance fields of its own: all per-object state lives in native memory behind
/// the pointer held by the base wrapper. The lifecycle methods below only run native code when
/// managed code calls them.
/// </summary>
public class PropHome : MonoBehaviour
{
    /// <summary>
    /// Read-only here: the value comes from the native virtual getter rather than straight from
    /// memory. To read the stored field without a call, use _ticket_k__BackingField.
    /// </summary>
    public virtual unsafe ushort ticket
    {
        [CallerCount(0)]
        get
        {
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
            // result points to a box and not to the ushort itself.
            nint result = InvokeNative(NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0, this, null);
            // il2cpp_object_unbox gives the address of the box's payload, and two bytes are read
            // from there as the UInt16 value.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194409, XrefRangeEnd = 194423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The native method takes no parameters, so null is passed for the argument array.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194423, XrefRangeEnd = 194434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable in the same way as OnEnable, with no arguments.
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194434, XrefRangeEnd = 194441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the native Awake with no arguments.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Forwards to the native Start with no arguments.
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194443, XrefRangeEnd = 194444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSafeToPlace(Prop prop)
    {
        // il2cpp_runtime_invoke expects an array with one slot per parameter. A stack buffer with
        // room for one pointer covers the single Prop argument without a heap allocation.
        nint* args = stackalloc nint[1];
        // For a reference-type parameter the slot holds the object pointer itself rather than a
        // pointer to it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        nint result = InvokeNative(NativeMethodInfoPtr_IsSafeToPlace_Public_Boolean_Prop_0, this, (void**)args);
        // The native bool return is boxed like ticket's, so its payload is unboxed and read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194444, XrefRangeEnd = 194446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCharacter GetParentPlayerWithTransforms(Prop prop)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // ToObject turns a zero return into null and any other pointer into a PlayerCharacter
        // wrapper.
        return ToObject<PlayerCharacter>(InvokeNative(NativeMethodInfoPtr_GetParentPlayerWithTransforms_Public_PlayerCharacter_Prop_0, this, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194446, XrefRangeEnd = 194454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPinned(Prop prop)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // The native method returns void, so the result of InvokeNative is discarded.
        InvokeNative(NativeMethodInfoPtr_SetPinned_Public_Void_Prop_0, this, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194460, RefRangeEnd = 194462, XrefRangeStart = 194454, XrefRangeEnd = 194460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckShepherd(Prop prop)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // Same single-argument marshalling as SetPinned: the prop's pointer is passed in slot 0.
        InvokeNative(NativeMethodInfoPtr_CheckShepherd_Public_Void_Prop_0, this, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194494, RefRangeEnd = 194496, XrefRangeStart = 194462, XrefRangeEnd = 194494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnpinned(Prop prop)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // Any exception thrown natively inside SetUnpinned comes back through InvokeNative as a
        // managed exception.
        InvokeNative(NativeMethodInfoPtr_SetUnpinned_Public_Void_Prop_0, this, (void**)args);
    }

    [CallerCount(0)]
    public unsafe void FireServerEvents(Prop oldProp, Prop newProp)
    {
        // Two slots, filled in the native parameter order: the old prop first, then the new one.
        // Swapping them would swap the roles the native method sees.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldProp);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newProp);
        InvokeNative(NativeMethodInfoPtr_FireServerEvents_Public_Void_Prop_Prop_0, this, (void**)args);
    }

    public SeaShell.ShellReference shellReference
    {
        // ShellReference is read as an unmanaged value, so the getter returns a copy. Changing
        // that copy does not touch the native object until it is written back through the setter.
        get => ReadValue<SeaShell.ShellReference>(NativeFieldInfoPtr_shellReference);
        set => WriteValue(NativeFieldInfoPtr_shellReference, value);
    }

    public PlayerCharacter parentCharacter
    {
        // Reference-type fields go through ReadObject and WriteObject, so reads yield a wrapper or
        // null and writes pass through the GC write barrier.
        get => ReadObject<PlayerCharacter>(NativeFieldInfoPtr_parentCharacter);
        set => WriteObject(NativeFieldInfoPtr_parentCharacter, value);
    }

    public Prop parentProp
    {
        get => ReadObject<Prop>(NativeFieldInfoPtr_parentProp);
        set => WriteObject(NativeFieldInfoPtr_parentProp, value);
    }

    public PeckSwitch onPin
    {
        get => ReadObject<PeckSwitch>(NativeFieldInfoPtr_onPin);
        set => WriteObject(NativeFieldInfoPtr_onPin, value);
    }

    public PeckSwitch onUnpin
    {
        get => ReadObject<PeckSwitch>(NativeFieldInfoPtr_onUnpin);
        set => WriteObject(NativeFieldInfoPtr_onUnpin, value);
    }

    public TrackedPeckState pinDirectControlSystem
    {
        get => ReadObject<TrackedPeckState>(NativeFieldInfoPtr_pinDirectControlSystem);
        set => WriteObject(NativeFieldInfoPtr_pinDirectControlSystem, value);
    }

    public Il2CppSystem.Action<Prop> onPinServer
    {
        // Returns a wrapper around the native Action<Prop> stored in the field; a zero field
        // pointer yields null.
        get => ReadObject<Il2CppSystem.Action<Prop>>(NativeFieldInfoPtr_onPinServer);
        set => WriteObject(NativeFieldInfoPtr_onPinServer, value);
    }

    public PropGroup pinGroup
    {
        // PropGroup is copied in and out as raw bytes, like the other unmanaged field types here.
        get => ReadValue<PropGroup>(NativeFieldInfoPtr_pinGroup);
        set => WriteValue(NativeFieldInfoPtr_pinGroup, value);
    }

    public bool blockGrabbing
    {
        // A C# bool is one byte, so only the single byte at the field offset is read or written.
        get => ReadValue<bool>(NativeFieldInfoPtr_blockGrabbing);
        set => WriteValue(NativeFieldInfoPtr_blockGrabbing, value);
    }

    public bool blockPlacing
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_blockPlacing);
        set => WriteValue(NativeFieldInfoPtr_blockPlacing, value);
    }

    public Prop castAsOther
    {
        get => ReadObject<Prop>(NativeFieldInfoPtr_castAsOther);
        set => WriteObject(NativeFieldInfoPtr_castAsOther, value);
    }

    public bool hideXRay
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_hideXRay);
        set => WriteValue(NativeFieldInfoPtr_hideXRay, value);
    }

    public PropShepherd propShepherd
    {
        get => ReadObject<PropShepherd>(NativeFieldInfoPtr_propShepherd);
        set => WriteObject(NativeFieldInfoPtr_propShepherd, value);
    }

    public PlayerCharacter hideForLocalPlayer
    {
        get => ReadObject<PlayerCharacter>(NativeFieldInfoPtr_hideForLocalPlayer);
        set => WriteObject(NativeFieldInfoPtr_hideForLocalPlayer, value);
    }

    public PropGroup positionGroup
    {
        get => ReadValue<PropGroup>(NativeFieldInfoPtr_positionGroup);
        set => WriteValue(NativeFieldInfoPtr_positionGroup, value);
    }

    public bool hasPositionGroup
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_hasPositionGroup);
        set => WriteValue(NativeFieldInfoPtr_hasPositionGroup, value);
    }

    public ICustomHomePositioner customHomePositioner
    {
        // Even though the field is typed as an interface, the stored pointer is wrapped through
        // the same ToObject path as any other object field.
        get => ReadObject<ICustomHomePositioner>(NativeFieldInfoPtr_customHomePositioner);
        set => WriteObject(NativeFieldInfoPtr_customHomePositioner, value);
    }

    public SaveableHomeName saveableHomeName
    {
        // SaveableHomeName is handled as an unmanaged value and copied whole on each get and set.
        get => ReadValue<SaveableHomeName>(NativeFieldInfoPtr_saveableHomeName);
        set => WriteValue(NativeFieldInfoPtr_saveableHomeName, value);
    }

    public bool inventoryIsHigherPriority
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_inventoryIsHigherPriority);
        set => WriteValue(NativeFieldInfoPtr_inventoryIsHigherPriority, value);
    }

    public bool isInventory
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_isInventory);
        set => WriteValue(NativeFieldInfoPtr_isInventory, value);
    }

    public bool keepSavedWhenLeavingHome
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_keepSavedWhenLeavingHome);
        set => WriteValue(NativeFieldInfoPtr_keepSavedWhenLeavingHome, value);
    }

    public ushort _ticket_k__BackingField
    {
        // Direct access to the field under the runtime name "<ticket>k__BackingField". The class
        // has no ticket setter, and writing here changes memory without calling any native method.
        get => ReadValue<ushort>(NativeFieldInfoPtr__ticket_k__BackingField);
        set => WriteValue(NativeFieldInfoPtr__ticket_k__BackingField, value);
    }

    public CustomAudioAssetBehaviour customPlaceOverrideBehaviour
    {
        get => ReadObject<CustomAudioAssetBehaviour>(NativeFieldInfoPtr_customPlaceOverrideBehaviour);
        set => WriteObject(NativeFieldInfoPtr_customPlaceOverrideBehaviour, value);
    }

    public CustomAudioAssetBehaviour customRemoveOverrideBehaviour
    {
        get => ReadObject<CustomAudioAssetBehaviour>(NativeFieldInfoPtr_customRemoveOverrideBehaviour);
        set => WriteObject(NativeFieldInfoPtr_customRemoveOverrideBehaviour, value);
    }

    public AudioAsset propPlaceSoundOverride
    {
        get => ReadObject<AudioAsset>(NativeFieldInfoPtr_propPlaceSoundOverride);
        set => WriteObject(NativeFieldInfoPtr_propPlaceSoundOverride, value);
    }

    public AudioAsset propRemoveSoundOverride
    {
        get => ReadObject<AudioAsset>(NativeFieldInfoPtr_propRemoveSoundOverride);
        set => WriteObject(NativeFieldInfoPtr_propRemoveSoundOverride, value);
    }

    public Transform soundTransformOverride
    {
        get => ReadObject<Transform>(NativeFieldInfoPtr_soundTransformOverride);
        set => WriteObject(NativeFieldInfoPtr_soundTransformOverride, value);
    }

    public bool logVerbose
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_logVerbose);
        set => WriteValue(NativeFieldInfoPtr_logVerbose, value);
    }

    public Prop pinnedProp
    {
        get => ReadObject<Prop>(NativeFieldInfoPtr_pinnedProp);
        set => WriteObject(NativeFieldInfoPtr_pinnedProp, value);
    }

    /// <summary>
    /// Per-instance event field; its static counterpart is onAnyChangeServer.
    /// </summary>
    public PropHome.PropHomeChangeEvent onChangeServer
    {
        get => ReadObject<PropHome.PropHomeChangeEvent>(NativeFieldInfoPtr_onChangeServer);
        set => WriteObject(NativeFieldInfoPtr_onChangeServer, value);
    }

    /// <summary>
    /// A static field has no offset inside an object, so it is reached through the il2cpp static
    /// field API instead of FieldAddress. The value is shared by every PropHome.
    /// </summary>
    public static unsafe PropHome.PropHomeChangeEvent onAnyChangeServer
    {
        get
        {
            nint intPtr;
            // The runtime copies the pointer-sized field value into the local intPtr, and that
            // value is then wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onAnyChangeServer, &intPtr);
            return ToObject<PropHome.PropHomeChangeEvent>(intPtr);
        }
        // The new value is stored without going through WriteObject's write barrier path; the
        // object pointer is handed over directly as the value argument.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onAnyChangeServer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public PropHome.PropHomeChangeEvent onChangeLocal
    {
        get => ReadObject<PropHome.PropHomeChangeEvent>(NativeFieldInfoPtr_onChangeLocal);
        set => WriteObject(NativeFieldInfoPtr_onChangeLocal, value);
    }

    /// <summary>
    /// Static list handled like onAnyChangeServer: it is read into a local and wrapped, or set by
    /// passing the list's object pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<PropHome> allPropHomes
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allPropHomes, &intPtr);
            return ToObject<Il2CppSystem.Collections.Generic.List<PropHome>>(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allPropHomes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public bool isReadyForSounds
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_isReadyForSounds);
        set => WriteValue(NativeFieldInfoPtr_isReadyForSounds, value);
    }

    private unsafe nint FieldAddress(nint field)
    {
        // Adds the runtime-reported byte offset of the field to the object's base address. For
        // example, a base of 0x1000 and an offset of 0x48 give 0x1048. It uses the NotNull
        // conversion, unlike the argument marshalling above.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T ReadValue<T>(nint field) where T : unmanaged
    {
        // Plain memory read of sizeof(T) bytes. The unmanaged constraint means T holds no managed
        // references, so no GC barrier is involved.
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// Raw store of the value's bytes at the field address. This is only suitable for unmanaged T;
    /// object references must go through WriteObject.
    /// </summary>
    private unsafe void WriteValue<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    private unsafe T ReadObject<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot at the field address and wraps it, so an empty field yields
        // null.
        return ToObject<T>(*(nint*)FieldAddress(field));
    }

    private unsafe void WriteObject(nint field, Il2CppObjectBase value)
    {
        // The object's base pointer is fetched once and used both as the owner and to compute the
        // slot address.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
        // records the new reference. A plain pointer store would skip that barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null. Any other pointer goes to Il2CppObjectPool.Get, which returns a
        // managed wrapper of type T for that native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
    {
        nint exception;
        // Every native call in this class goes through here. The target must have a native pointer
        // because of the NotNull conversion, and any exception raised natively comes back in
        // exception instead of unwinding through managed frames.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Turns a non-zero native exception into a managed throw, so callers never see a result
        // from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Field handles set once by the static constructor and read by every property accessor to look
    /// up offsets or static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shellReference;

    private static readonly nint NativeFieldInfoPtr_parentCharacter;

    private static readonly nint NativeFieldInfoPtr_parentProp;

    private static readonly nint NativeFieldInfoPtr_onPin;

    private static readonly nint NativeFieldInfoPtr_onUnpin;

    private static readonly nint NativeFieldInfoPtr_pinDirectControlSystem;

    private static readonly nint NativeFieldInfoPtr_onPinServer;

    private static readonly nint NativeFieldInfoPtr_pinGroup;

    private static readonly nint NativeFieldInfoPtr_blockGrabbing;

    private static readonly nint NativeFieldInfoPtr_blockPlacing;

    private static readonly nint NativeFieldInfoPtr_castAsOther;

    private static readonly nint NativeFieldInfoPtr_hideXRay;

    private static readonly nint NativeFieldInfoPtr_propShepherd;

    private static readonly nint NativeFieldInfoPtr_hideForLocalPlayer;

    private static readonly nint NativeFieldInfoPtr_positionGroup;

    private static readonly nint NativeFieldInfoPtr_hasPositionGroup;

    private static readonly nint NativeFieldInfoPtr_customHomePositioner;

    private static readonly nint NativeFieldInfoPtr_saveableHomeName;

    private static readonly nint NativeFieldInfoPtr_inventoryIsHigherPriority;

    private static readonly nint NativeFieldInfoPtr_isInventory;

    private static readonly nint NativeFieldInfoPtr_keepSavedWhenLeavingHome;

    private static readonly nint NativeFieldInfoPtr__ticket_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_customPlaceOverrideBehaviour;

    private static readonly nint NativeFieldInfoPtr_customRemoveOverrideBehaviour;

    private static readonly nint NativeFieldInfoPtr_propPlaceSoundOverride;

    private static readonly nint NativeFieldInfoPtr_propRemoveSoundOverride;

    private static readonly nint NativeFieldInfoPtr_soundTransformOverride;

    private static readonly nint NativeFieldInfoPtr_logVerbose;

    private static readonly nint NativeFieldInfoPtr_pinnedProp;

    private static readonly nint NativeFieldInfoPtr_onChangeServer;

    private static readonly nint NativeFieldInfoPtr_onAnyChangeServer;

    private static readonly nint NativeFieldInfoPtr_onChangeLocal;

    private static readonly nint NativeFieldInfoPtr_allPropHomes;

    private static readonly nint NativeFieldInfoPtr_isReadyForSounds;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// InvokeNative by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_set_ticket_Public_Virtual_Final_New_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSaveableHome_Public_Static_PropHome_SaveableHomeName_0;

    private static readonly nint NativeMethodInfoPtr_IsSafeToPlace_Public_Boolean_Prop_0;

    private static readonly nint NativeMethodInfoPtr_GetParentPlayerWithTransforms_Public_PlayerCharacter_Prop_0;

    private static readonly nint NativeMethodInfoPtr_SetPinned_Public_Void_Prop_0;

    private static readonly nint NativeMethodInfoPtr_CheckShepherd_Public_Void_Prop_0;

    private static readonly nint NativeMethodInfoPtr_SetUnpinned_Public_Void_Prop_0;

    private static readonly nint NativeMethodInfoPtr_FireServerEvents_Public_Void_Prop_Prop_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PropHome()
    {
        // The class pointer has to exist before anything else, because every field and method
        // lookup below takes it as input. It is looked up by assembly and class name.
        Il2CppClassPointerStore<PropHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropHome");
        // Runs the native class initialisation before any handle is used, so that static fields
        // such as allPropHomes are set up on the native side before their first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropHome>.NativeClassPtr);
        // The class pointer is cached in a local for the lookups that follow.
        nint arg = Il2CppClassPointerStore<PropHome>.NativeClassPtr;
        // Fields are looked up by name. A name that does not match the native class yields a
        // handle the accessors then rely on without further checks here.
        PropHome.NativeFieldInfoPtr_shellReference = IL2CPP.GetIl2CppField(arg, "shellReference");
        PropHome.NativeFieldInfoPtr_parentCharacter = IL2CPP.GetIl2CppField(arg, "parentCharacter");
        PropHome.NativeFieldInfoPtr_parentProp = IL2CPP.GetIl2CppField(arg, "parentProp");
        PropHome.NativeFieldInfoPtr_onPin = IL2CPP.GetIl2CppField(arg, "onPin");
        PropHome.NativeFieldInfoPtr_onUnpin = IL2CPP.GetIl2CppField(arg, "onUnpin");
        PropHome.NativeFieldInfoPtr_pinDirectControlSystem = IL2CPP.GetIl2CppField(arg, "pinDirectControlSystem");
        PropHome.NativeFieldInfoPtr_onPinServer = IL2CPP.GetIl2CppField(arg, "onPinServer");
        PropHome.NativeFieldInfoPtr_pinGroup = IL2CPP.GetIl2CppField(arg, "pinGroup");
        PropHome.NativeFieldInfoPtr_blockGrabbing = IL2CPP.GetIl2CppField(arg, "blockGrabbing");
        PropHome.NativeFieldInfoPtr_blockPlacing = IL2CPP.GetIl2CppField(arg, "blockPlacing");
        PropHome.NativeFieldInfoPtr_castAsOther = IL2CPP.GetIl2CppField(arg, "castAsOther");
        PropHome.NativeFieldInfoPtr_hideXRay = IL2CPP.GetIl2CppField(arg, "hideXRay");
        PropHome.NativeFieldInfoPtr_propShepherd = IL2CPP.GetIl2CppField(arg, "propShepherd");
        PropHome.NativeFieldInfoPtr_hideForLocalPlayer = IL2CPP.GetIl2CppField(arg, "hideForLocalPlayer");
        PropHome.NativeFieldInfoPtr_positionGroup = IL2CPP.GetIl2CppField(arg, "positionGroup");
        PropHome.NativeFieldInfoPtr_hasPositionGroup = IL2CPP.GetIl2CppField(arg, "hasPositionGroup");
        PropHome.NativeFieldInfoPtr_customHomePositioner = IL2CPP.GetIl2CppField(arg, "customHomePositioner");
        PropHome.NativeFieldInfoPtr_saveableHomeName = IL2CPP.GetIl2CppField(arg, "saveableHomeName");
        PropHome.NativeFieldInfoPtr_inventoryIsHigherPriority = IL2CPP.GetIl2CppField(arg, "inventoryIsHigherPriority");
        PropHome.NativeFieldInfoPtr_isInventory = IL2CPP.GetIl2CppField(arg, "isInventory");
        PropHome.NativeFieldInfoPtr_keepSavedWhenLeavingHome = IL2CPP.GetIl2CppField(arg, "keepSavedWhenLeavingHome");
        // The backing field is looked up under its exact runtime name, angle brackets included,
        // which differs from the property name used on the managed side.
        PropHome.NativeFieldInfoPtr__ticket_k__BackingField = IL2CPP.GetIl2CppField(arg, "<ticket>k__BackingField");
        PropHome.NativeFieldInfoPtr_customPlaceOverrideBehaviour = IL2CPP.GetIl2CppField(arg, "customPlaceOverrideBehaviour");
        PropHome.NativeFieldInfoPtr_customRemoveOverrideBehaviour = IL2CPP.GetIl2CppField(arg, "customRemoveOverrideBehaviour");
        PropHome.NativeFieldInfoPtr_propPlaceSoundOverride = IL2CPP.GetIl2CppField(arg, "propPlaceSoundOverride");
        PropHome.NativeFieldInfoPtr_propRemoveSoundOverride = IL2CPP.GetIl2CppField(arg, "propRemoveSoundOverride");
        PropHome.NativeFieldInfoPtr_soundTransformOverride = IL2CPP.GetIl2CppField(arg, "soundTransformOverride");
        PropHome.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(arg, "logVerbose");
        PropHome.NativeFieldInfoPtr_pinnedProp = IL2CPP.GetIl2CppField(arg, "pinnedProp");
        PropHome.NativeFieldInfoPtr_onChangeServer = IL2CPP.GetIl2CppField(arg, "onChangeServer");
        PropHome.NativeFieldInfoPtr_onAnyChangeServer = IL2CPP.GetIl2CppField(arg, "onAnyChangeServer");
        PropHome.NativeFieldInfoPtr_onChangeLocal = IL2CPP.GetIl2CppField(arg, "onChangeLocal");
        PropHome.NativeFieldInfoPtr_allPropHomes = IL2CPP.GetIl2CppField(arg, "allPropHomes");
        PropHome.NativeFieldInfoPtr_isReadyForSounds = IL2CPP.GetIl2CppField(arg, "isReadyForSounds");
        // Methods are looked up by metadata token rather than by name, so overloads or renames on
        // the native side do not affect which method each handle points at.
        PropHome.NativeMethodInfoPtr_get_ticket_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667787);
        PropHome.NativeMethodInfoPtr_set_ticket_Public_Virtual_Final_New_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667788);
        PropHome.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667789);
        PropHome.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667790);
        PropHome.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667791);
        PropHome.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667792);
        PropHome.NativeMethodInfoPtr_GetSaveableHome_Public_Static_PropHome_SaveableHomeName_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667793);
        PropHome.NativeMethodInfoPtr_IsSafeToPlace_Public_Boolean_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667794);
        PropHome.NativeMethodInfoPtr_GetParentPlayerWithTransforms_Public_PlayerCharacter_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667795);
        PropHome.NativeMethodInfoPtr_SetPinned_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667796);
        PropHome.NativeMethodInfoPtr_CheckShepherd_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667797);
        PropHome.NativeMethodInfoPtr_SetUnpinned_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667798);
        PropHome.NativeMethodInfoPtr_FireServerEvents_Public_Void_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667799);
        PropHome.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667800);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor. Allocation alone runs no constructor code, so the native .ctor is then invoked
    /// explicitly.
    /// </summary>
    [CallerCount(0)]
    public unsafe PropHome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropHome>.NativeClassPtr))
    {
        InvokeNative(PropHome.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code; ToObject reaches objects
    /// through this form via the pool.
    /// </summary>
    public PropHome(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native delegate whose signature is (PropHome, Prop before, Prop after). This is the
    /// type of onChangeServer, onChangeLocal and onAnyChangeServer.
    /// </summary>
    public sealed class PropHomeChangeEvent : Il2CppSystem.MulticastDelegate
    {
        static PropHomeChangeEvent()
        {
            // The nested type is found inside PropHome's native class, so it depends on PropHome's
            // class pointer already being set.
            Il2CppClassPointerStore<PropHome.PropHomeChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropHome>.NativeClassPtr, "PropHomeChangeEvent");
            nint arg = Il2CppClassPointerStore<PropHome.PropHomeChangeEvent>.NativeClassPtr;
            PropHomeChangeEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667801);
            PropHomeChangeEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropHome_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667802);
            PropHomeChangeEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropHome_Prop_Prop_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667803);
            PropHomeChangeEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(arg, 100667804);
        }

        public static PropHome.PropHomeChangeEvent operator +(PropHome.PropHomeChangeEvent a, PropHome.PropHomeChangeEvent b)
        {
            // Combine builds a native multicast delegate holding both invocation lists, and the
            // result is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<PropHome.PropHomeChangeEvent>();
        }

        public static PropHome.PropHomeChangeEvent operator -(PropHome.PropHomeChangeEvent a, PropHome.PropHomeChangeEvent b)
        {
            // Remove yields null once no handlers remain, as standard delegate removal does. The
            // check below then returns null instead of calling Cast on it.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
            if (@delegate != null)
            {
                return @delegate.Cast<PropHome.PropHomeChangeEvent>();
            }
            return null;
        }

        [CallerCount(0)]
        public unsafe void Invoke(PropHome propHome, Prop propBefore, Prop propAfter)
        {
            // Three slots in the native parameter order: the home, the prop before the change,
            // then the prop after it.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(propHome);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(propBefore);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(propAfter);
            // Calls the native Invoke on this delegate, which runs each combined handler in turn.
            InvokeNative(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropHome_Prop_Prop_0, this, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194408, XrefRangeEnd = 194409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PropHome propHome, Prop propBefore, Prop propAfter, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Five slots: the three event arguments, then the completion callback and the state
            // object, in that order.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(propHome);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(propBefore);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(propAfter);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The returned IAsyncResult is wrapped, and a zero pointer becomes null.
            return ToObject<Il2CppSystem.IAsyncResult>(InvokeNative(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropHome_Prop_Prop_AsyncCallback_Object_0, this, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes the IAsyncResult from BeginInvoke back to the native EndInvoke; any native
            // exception surfaces through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without calling native code.
        /// </summary>
        public PropHomeChangeEvent(nint pointer) : base(pointer)
        {
        }

        public static implicit operator PropHome.PropHomeChangeEvent(System.Action<PropHome, Prop, Prop> a)
        {
            // Lets a managed System.Action with the same three parameters be assigned wherever a
            // PropHomeChangeEvent is expected. DelegateSupport.ConvertDelegate builds the native
            // delegate around it.
            return DelegateSupport.ConvertDelegate<PropHome.PropHomeChangeEvent>(a);
        }

        /// <summary>
        /// Method handles for the delegate, resolved by token in its static constructor. Invoke,
        /// BeginInvoke and EndInvoke use their handles through InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropHome_Prop_Prop_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropHome_Prop_Prop_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}

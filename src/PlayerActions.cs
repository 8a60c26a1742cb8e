/*
 * Exposes a native runtime object of class PlayerActions to managed code, so every method and
 * property forwards to the native object's own method or field and the wrapper keeps no data of
 * its own. The static constructor resolves the native class once, looks up field handles by name
 * and method handles by token, and stores them all in static fields that every later call reads.
 * Methods pack their arguments into a stack array of pointers, invoke the native method on the
 * object this wrapper points to, and rethrow any native exception as a managed one. Properties
 * read and write the native fields in place, at offsets the runtime reports, so native code sees
 * each change at once.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances come from the parameterless constructor, which allocates a fresh native object, or
/// from the pointer constructor, which adopts an existing one.
/// </summary>
[System.Serializable]
public class PlayerActions : Il2CppSystem.Object
{
    /// <summary>
    /// This and the eight field handles after it are set once in the static constructor and never
    /// change; the properties turn each one into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_predictivePickup;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_predictiveDrop;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_predicitvePoses;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_logVerbose;
    
    /// <summary>
    /// This is the handle for the only reference-typed field here, so its property setter must
    /// store through a GC write barrier, unlike the bool and int fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_playerCharacter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_heldActionNumber;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_poseActionNumber;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_switchActionNumber;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_heldSwitchActionNumber;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each handle must stay
    /// paired with the token assigned to it in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionPickUpProp_Public_Void_Prop_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionDropPropOrPlayer_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionPickUpPlayer_Public_Void_PlayerCharacter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionDropPlayer_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionEnterPose_Public_Void_PlayerPose_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionExitPose_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionPlaceHeldPlayerInPose_Public_Void_PlayerPose_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionPlaceInHome_Public_Void_Prop_PropHome_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionDudUseHeld_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionUseHeldSwitch_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionUseHeldUpSwitch_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionUseWorldSwitch_Public_Void_PeckContext_PeckSwitch_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionUseHeldAsKey_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionReleaseWorldSwitch_Public_Void_PeckSwitch_PeckContext_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below passes it in.
    /// </summary>
    static PlayerActions()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. The
        // result is shared through Il2CppClassPointerStore with the allocating constructor and all
        // the lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerActions");
        // Forces the native class's static initialization now, so it has run before any field
        // offset is read or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly, spelling included.
        PlayerActions.NativeFieldInfoPtr_predictivePickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "predictivePickup");
        PlayerActions.NativeFieldInfoPtr_predictiveDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "predictiveDrop");
        PlayerActions.NativeFieldInfoPtr_predicitvePoses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "predicitvePoses");
        PlayerActions.NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "logVerbose");
        PlayerActions.NativeFieldInfoPtr_playerCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "playerCharacter");
        PlayerActions.NativeFieldInfoPtr_heldActionNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "heldActionNumber");
        PlayerActions.NativeFieldInfoPtr_poseActionNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "poseActionNumber");
        PlayerActions.NativeFieldInfoPtr_switchActionNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "switchActionNumber");
        PlayerActions.NativeFieldInfoPtr_heldSwitchActionNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "heldSwitchActionNumber");
        // A token picks out one exact native method, even when several methods share a name.
        PlayerActions.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666662);
        PlayerActions.NativeMethodInfoPtr_ActionPickUpProp_Public_Void_Prop_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666663);
        PlayerActions.NativeMethodInfoPtr_ActionDropPropOrPlayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666664);
        PlayerActions.NativeMethodInfoPtr_ActionPickUpPlayer_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666665);
        PlayerActions.NativeMethodInfoPtr_ActionDropPlayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666666);
        PlayerActions.NativeMethodInfoPtr_ActionEnterPose_Public_Void_PlayerPose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666667);
        PlayerActions.NativeMethodInfoPtr_ActionExitPose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666668);
        PlayerActions.NativeMethodInfoPtr_ActionPlaceHeldPlayerInPose_Public_Void_PlayerPose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666669);
        PlayerActions.NativeMethodInfoPtr_ActionPlaceInHome_Public_Void_Prop_PropHome_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666670);
        PlayerActions.NativeMethodInfoPtr_ActionDudUseHeld_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666671);
        PlayerActions.NativeMethodInfoPtr_ActionUseHeldSwitch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666672);
        PlayerActions.NativeMethodInfoPtr_ActionUseHeldUpSwitch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666673);
        PlayerActions.NativeMethodInfoPtr_ActionUseWorldSwitch_Public_Void_PeckContext_PeckSwitch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666674);
        PlayerActions.NativeMethodInfoPtr_ActionUseHeldAsKey_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666675);
        PlayerActions.NativeMethodInfoPtr_ActionReleaseWorldSwitch_Public_Void_PeckSwitch_PeckContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666676);
        // The constructor handle is resolved last. Like the others, it only needs the class
        // pointer set above.
        PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666677);
    }
    
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 890, XrefRangeStart = 823, XrefRangeEnd = 890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // Checks up front that this wrapper holds a native object; the NotNull conversion throws
        // on a zero pointer before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an array of
        // pointers. A reference-type argument goes in as its object pointer.
        System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        // Runs the native body on this object. A native exception does not unwind into managed
        // code; it comes back through exceptionPtr instead.
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // reach the caller. A zero pointer means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 183922, RefRangeEnd = 183925, XrefRangeStart = 183911, XrefRangeEnd = 183922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionDropPropOrPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // With no parameters, a null array is passed and the runtime reads no slots.
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionDropPropOrPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183925, XrefRangeEnd = 183927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionPickUpPlayer(PlayerCharacter pickedUpCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(pickedUpCharacter);
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionPickUpPlayer_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183927, XrefRangeEnd = 183939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionDropPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionDropPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183939, XrefRangeEnd = 183956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionEnterPose(PlayerPose pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(pose);
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionEnterPose_Public_Void_PlayerPose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 183970, RefRangeEnd = 183975, XrefRangeStart = 183956, XrefRangeEnd = 183970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionExitPose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionExitPose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183975, XrefRangeEnd = 183990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionPlaceHeldPlayerInPose(PlayerPose pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(pose);
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionPlaceHeldPlayerInPose_Public_Void_PlayerPose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183990, XrefRangeEnd = 183992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionPlaceInHome(Prop prop, PropHome propHome)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // The second slot is indexed directly. The first was written through *argsPtr, which is
        // the same location as argsPtr[0].
        argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(propHome);
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionPlaceInHome_Public_Void_Prop_PropHome_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 183995, RefRangeEnd = 183997, XrefRangeStart = 183992, XrefRangeEnd = 183995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionDudUseHeld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionDudUseHeld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184011, RefRangeEnd = 184012, XrefRangeStart = 183997, XrefRangeEnd = 184011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionUseHeldSwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionUseHeldSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184026, RefRangeEnd = 184027, XrefRangeStart = 184012, XrefRangeEnd = 184026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionUseHeldUpSwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionUseHeldUpSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184045, RefRangeEnd = 184046, XrefRangeStart = 184027, XrefRangeEnd = 184045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionUseWorldSwitch(PeckContext peckContext, PeckSwitch peckSwitch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
        *argsPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionUseWorldSwitch_Public_Void_PeckContext_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184046, XrefRangeEnd = 184060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionUseHeldAsKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionUseHeldAsKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184077, RefRangeEnd = 184079, XrefRangeStart = 184060, XrefRangeEnd = 184077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionReleaseWorldSwitch(PeckSwitch peckSwitch, PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
        // As in ActionUseWorldSwitch, the context is unboxed to a data pointer and must not be
        // null.
        argsPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_ActionReleaseWorldSwitch_Public_Void_PeckSwitch_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    public unsafe PlayerActions() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        // Runs the native parameterless constructor on the object just allocated, so any setup the
        // native class does happens before the wrapper is returned.
        System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Adopts an existing native object by pointer and calls no native constructor. The allocating
    /// constructor above goes through it too.
    /// </summary>
    public PlayerActions(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native bool in place. The runtime gives the field's byte offset inside
    /// the object, and that offset is added to the object's address.
    /// </summary>
    public unsafe bool predictivePickup
    {
        get
        {
            // The offset is fetched on every access. For example, if the object sits at address A
            // and the reported offset is 16, the bool is read from A + 16.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predictivePickup));
            return *(bool*)fieldPtr;
        }
        // Writes straight into native memory with no barrier; only reference fields need one, as
        // the playerCharacter setter shows.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predictivePickup)) = value;
        }
    }
    
    public unsafe bool predictiveDrop
    {
        // Uses the same in-place bool access as predictivePickup, through its own field handle.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predictiveDrop));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predictiveDrop)) = value;
        }
    }
    
    public unsafe bool predicitvePoses
    {
        // The property name matches the native field string in the static constructor, spelling
        // included, so both must change together.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predicitvePoses));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_predicitvePoses)) = value;
        }
    }
    
    public unsafe bool logVerbose
    {
        // Uses the same in-place bool read and write as the other flags, with nothing cached in
        // the wrapper.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_logVerbose));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    
    public unsafe PlayerCharacter playerCharacter
    {
        // Turns the stored native reference into a managed wrapper, or into null when the field
        // holds a zero pointer.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_playerCharacter));
            // Il2CppObjectPool.Get supplies the managed PlayerCharacter for a non-zero pointer; a
            // zero pointer becomes null, so callers must handle an unset character.
            return (*(System.IntPtr*)fieldPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCharacter>(*(System.IntPtr*)fieldPtr) : null;
        }
        set
        {
            System.IntPtr objectPtr;
            // objectPtr is assigned inside the first argument. C# evaluates arguments left to
            // right, so it is set before the second argument computes the field address from it.
            // The write barrier lets the native GC see the new reference, and a null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int heldActionNumber
    {
        // Reads the int as four bytes at the field offset. The managed side applies no range check
        // on either read or write.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_heldActionNumber));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_heldActionNumber)) = value;
        }
    }
    
    public unsafe int poseActionNumber
    {
        // Uses the same in-place int access as heldActionNumber; a written value is visible to
        // native code at once.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_poseActionNumber));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_poseActionNumber)) = value;
        }
    }
    
    public unsafe int switchActionNumber
    {
        // Same in-place int access, through the switchActionNumber handle.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_switchActionNumber));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_switchActionNumber)) = value;
        }
    }
    
    public unsafe int heldSwitchActionNumber
    {
        // Same in-place int access, through the last field handle resolved in the static
        // constructor.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_heldSwitchActionNumber));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActions.NativeFieldInfoPtr_heldSwitchActionNumber)) = value;
        }
    }
}

/*
 * Exposes a native IL2CPP object and its nested LooksRenderer type to managed code as thin proxies
 * whose data lives entirely in native memory. The static constructors resolve the native class
 * once, then each field descriptor by name and each method descriptor by token, and cache them in
 * static fields. Wrapped methods put their arguments into a pointer array, run the native body
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Properties
 * compute the field's byte offset on each access and read or write the native object directly,
 * storing references through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance carries no managed copy of any field below.
/// Every read goes to the wrapped native object at the moment of the call, and every write lands
/// there immediately.
/// </summary>
[Serializable]
public class PlayerLooks : Il2CppSystem.Object
{
    /// <summary>
    /// By C# default numbering, Head is 0, Torso is 1 and Legs is 2. Reordering or inserting
    /// members would change those integers.
    /// </summary>
    public enum LookPart
    {
        Head,
        Torso,
        Legs
    }
    
    /// <summary>
    /// Local is 0 and Remote is 1. currentLookType reinterprets raw native memory as this enum, so
    /// this numbering must match the integers the native side stores in that field.
    /// </summary>
    public enum LookType
    {
        Local,
        Remote
    }
    
    /// <summary>
    /// Holds the native descriptor of the headRenderers field. The static constructor sets it, and
    /// the property asks it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headRenderers;
    
    private static readonly IntPtr NativeFieldInfoPtr_torsoRenderers;
    
    private static readonly IntPtr NativeFieldInfoPtr_legsRenderers;
    
    private static readonly IntPtr NativeFieldInfoPtr_relevantProps;
    
    private static readonly IntPtr NativeFieldInfoPtr_lookSet;
    
    /// <summary>
    /// The currentLookType property uses this descriptor for a plain value write, not a reference
    /// store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentLookType;
    
    private static readonly IntPtr NativeFieldInfoPtr_hideLocalTorso;
    
    private static readonly IntPtr NativeFieldInfoPtr_puffHead;
    
    private static readonly IntPtr NativeFieldInfoPtr_puffTorso;
    
    private static readonly IntPtr NativeFieldInfoPtr_puffLegs;
    
    private static readonly IntPtr NativeFieldInfoPtr_materialPropertyBlock;
    
    private static readonly IntPtr NativeFieldInfoPtr_alwaysStartWithRemoteBody;
    
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    
    private static readonly IntPtr NativeFieldInfoPtr_logLocalRemoteChanges;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
    
    /// <summary>
    /// This and the next two descriptors name static fields. Their properties use the static get
    /// and set calls instead of an instance offset, because the value belongs to the class rather
    /// than to any object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lookColorPropertyName;
    
    private static readonly IntPtr NativeFieldInfoPtr_speechlessnessPropertyName;
    
    private static readonly IntPtr NativeFieldInfoPtr_rewardnessPropertyName;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, since
    /// every field, method and nested-type lookup below takes it as input.
    /// </summary>
    static PlayerLooks()
    {
        // Looks the class up by assembly file, namespace and class name; the empty namespace
        // argument means the global namespace. Storing the result in Il2CppClassPointerStore is
        // what lets the parameterless constructor and the nested LooksRenderer type find this
        // class later.
        Il2CppClassPointerStore<PlayerLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLooks");
        IntPtr classPtr = Il2CppClassPointerStore<PlayerLooks>.NativeClassPtr;
        // Makes the native class ready, including its own static initialisation, so that the
        // static string fields read further down hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        
        // Field lookups match by exact name. Each string here must spell the native field exactly
        // as it is declared, or the descriptor stored for it is of no use.
        PlayerLooks.NativeFieldInfoPtr_headRenderers = IL2CPP.GetIl2CppField(classPtr, "headRenderers");
        PlayerLooks.NativeFieldInfoPtr_torsoRenderers = IL2CPP.GetIl2CppField(classPtr, "torsoRenderers");
        PlayerLooks.NativeFieldInfoPtr_legsRenderers = IL2CPP.GetIl2CppField(classPtr, "legsRenderers");
        PlayerLooks.NativeFieldInfoPtr_relevantProps = IL2CPP.GetIl2CppField(classPtr, "relevantProps");
        PlayerLooks.NativeFieldInfoPtr_lookSet = IL2CPP.GetIl2CppField(classPtr, "lookSet");
        PlayerLooks.NativeFieldInfoPtr_currentLookType = IL2CPP.GetIl2CppField(classPtr, "currentLookType");
        PlayerLooks.NativeFieldInfoPtr_hideLocalTorso = IL2CPP.GetIl2CppField(classPtr, "hideLocalTorso");
        PlayerLooks.NativeFieldInfoPtr_puffHead = IL2CPP.GetIl2CppField(classPtr, "puffHead");
        PlayerLooks.NativeFieldInfoPtr_puffTorso = IL2CPP.GetIl2CppField(classPtr, "puffTorso");
        PlayerLooks.NativeFieldInfoPtr_puffLegs = IL2CPP.GetIl2CppField(classPtr, "puffLegs");
        PlayerLooks.NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "materialPropertyBlock");
        PlayerLooks.NativeFieldInfoPtr_alwaysStartWithRemoteBody = IL2CPP.GetIl2CppField(classPtr, "alwaysStartWithRemoteBody");
        PlayerLooks.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
        PlayerLooks.NativeFieldInfoPtr_logLocalRemoteChanges = IL2CPP.GetIl2CppField(classPtr, "logLocalRemoteChanges");
        PlayerLooks.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(classPtr, "playerCharacter");
        PlayerLooks.NativeFieldInfoPtr_lookColorPropertyName = IL2CPP.GetIl2CppField(classPtr, "lookColorPropertyName");
        PlayerLooks.NativeFieldInfoPtr_speechlessnessPropertyName = IL2CPP.GetIl2CppField(classPtr, "speechlessnessPropertyName");
        PlayerLooks.NativeFieldInfoPtr_rewardnessPropertyName = IL2CPP.GetIl2CppField(classPtr, "rewardnessPropertyName");
        
        // Methods are looked up by metadata token rather than by name. A token picks one method
        // exactly, whatever its name or overloads, and it only holds for the native metadata these
        // numbers came with.
        PlayerLooks.NativeMethodInfoPtr_get_headColor_Public_get_LookColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666959);
        PlayerLooks.NativeMethodInfoPtr_get_torsoColor_Public_get_LookColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666960);
        PlayerLooks.NativeMethodInfoPtr_get_legsColor_Public_get_LookColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666961);
        PlayerLooks.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666962);
        PlayerLooks.NativeMethodInfoPtr_GetColor_Private_LookColor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
        PlayerLooks.NativeMethodInfoPtr_SetBodyToLocalModeInitial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
        PlayerLooks.NativeMethodInfoPtr_SetBodyToRemoteMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
        PlayerLooks.NativeMethodInfoPtr_SetBodyToLocalMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
        PlayerLooks.NativeMethodInfoPtr_SetHideLocalTorso_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
        PlayerLooks.NativeMethodInfoPtr_SetColor_Public_Void_Il2CppReferenceArray_1_LooksRenderer_LookColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
        PlayerLooks.NativeMethodInfoPtr_SetSpeechlessness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
        PlayerLooks.NativeMethodInfoPtr_SetSpeechlessnessForPart_Public_Void_Il2CppReferenceArray_1_LooksRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
        PlayerLooks.NativeMethodInfoPtr_ServerSaveLook_Public_Void_LookPart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
        PlayerLooks.NativeMethodInfoPtr_GetLookId_Public_Int32_LookPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
        PlayerLooks.NativeMethodInfoPtr_RefreshLook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
        PlayerLooks.NativeMethodInfoPtr_ServerLoadLook_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
        PlayerLooks.NativeMethodInfoPtr_GetSaveKey_Public_String_LookPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
        PlayerLooks.NativeMethodInfoPtr_LoadOne_Private_Void_LookPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
        PlayerLooks.NativeMethodInfoPtr_GetRandomLookId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
        PlayerLooks.NativeMethodInfoPtr_SetAllLooks_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
        PlayerLooks.NativeMethodInfoPtr_AddRelevantProp_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
        PlayerLooks.NativeMethodInfoPtr_RemoveRelevantProp_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
        PlayerLooks.NativeMethodInfoPtr_RefreshRelevantProp_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
        PlayerLooks.NativeMethodInfoPtr_RefreshAllRelevantProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
        PlayerLooks.NativeMethodInfoPtr_Puff_Public_Void_Int32_LookPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
        PlayerLooks.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
        PlayerLooks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
    }
    
    /// <summary>
    /// Calls the native getter with no arguments and returns the LookColor struct it produces. The
    /// result is a copy, so changing the returned value leaves the native object as it was.
    /// </summary>
    public unsafe PlayerLookSet.LookColor headColor
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call is there only so that a wrapper with no
            // native object behind it throws before anything native runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns the method's result as a boxed native object. A null
            // argument array is correct here because the getter takes no parameters. Any thrown
            // native exception comes back through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_get_headColor_Public_get_LookColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This has to run before unboxing. When the native getter threw, the returned pointer
            // is not a valid box, and reading it would be reading garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the struct data inside the box, and the dereference
            // copies that data into the returned value.
            return *(PlayerLookSet.LookColor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Follows the same path as headColor through its own getter descriptor. The struct comes back
    /// as a copy.
    /// </summary>
    public unsafe PlayerLookSet.LookColor torsoColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_get_torsoColor_Public_get_LookColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PlayerLookSet.LookColor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Follows the same path as headColor through the legs getter descriptor.
    /// </summary>
    public unsafe PlayerLookSet.LookColor legsColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_get_legsColor_Public_get_LookColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PlayerLookSet.LookColor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Declared after the static constructor that assigns it. Static readonly fields without
    /// initialisers get their only write in that constructor, so their position in the file does
    /// not matter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_headColor_Public_get_LookColor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_torsoColor_Public_get_LookColor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_legsColor_Public_get_LookColor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_LookColor_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetHideLocalTorso_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Il2CppReferenceArray_1_LooksRenderer_LookColor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeechlessness_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeechlessnessForPart_Public_Void_Il2CppReferenceArray_1_LooksRenderer_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ServerSaveLook_Public_Void_LookPart_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLookId_Public_Int32_LookPart_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ServerLoadLook_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveKey_Public_String_LookPart_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadOne_Private_Void_LookPart_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAllLooks_Public_Void_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Puff_Public_Void_Int32_LookPart_0;
    
    /// <summary>
    /// Passes one reference argument to the native method. A null playerCharacter is not rejected
    /// here: it is sent as a zero pointer, while the wrapped object itself must be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186714, XrefRangeEnd = 186718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Left unassigned on purpose. The out parameter of il2cpp_runtime_invoke fills it with the
        // native exception, or with zero when none was thrown.
        IntPtr intPtr;
        // il2cpp_runtime_invoke expects an array with one slot per parameter. For a reference-type
        // parameter the slot holds the object pointer itself, which the following statement
        // writes, using the conversion that maps null to zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        // The method returns void, so the pointer it hands back is never read. Only the exception
        // slot matters after the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    
    /// <summary>
    /// Forwards to the native method with no arguments. The wrapper caches nothing, so any state
    /// the native body changes shows up on the next property read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186718, XrefRangeEnd = 186719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyToLocalModeInitial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_SetBodyToLocalModeInitial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBodyToLocalModeInitial_Public_Void_0;
    
    /// <summary>
    /// Runs entirely in native code. Reading currentLookType afterwards returns whatever the native
    /// method left in that field, because the property reads live memory and not a cached value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 186747, RefRangeEnd = 186750, XrefRangeStart = 186719, XrefRangeEnd = 186747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyToRemoteMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_SetBodyToRemoteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBodyToRemoteMode_Public_Void_0;
    
    /// <summary>
    /// Same call shape as SetBodyToRemoteMode, with its own descriptor. A native exception surfaces
    /// here as a managed exception from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186766, RefRangeEnd = 186771, XrefRangeStart = 186750, XrefRangeEnd = 186766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBodyToLocalMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_SetBodyToLocalMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBodyToLocalMode_Public_Void_0;
    
    /// <summary>
    /// Forwards to native code. The field setters below do not call it, so a change made through
    /// them is applied only when something runs a native refresh.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186815, RefRangeEnd = 186820, XrefRangeStart = 186811, XrefRangeEnd = 186815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshLook()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_RefreshLook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLook_Public_Void_0;
    
    /// <summary>
    /// Returns an int that comes back from native code boxed. It is unboxed and dereferenced into a
    /// managed int.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetRandomLookId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_GetRandomLookId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing the unboxed pointer copies the 32-bit value. This is only valid because
        // the exception check above passed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomLookId_Public_Int32_0;
    
    /// <summary>
    /// Hands the prop's native pointer to the native method. Passing null sends a zero pointer, and
    /// what happens then is decided on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186871, RefRangeEnd = 186873, XrefRangeStart = 186850, XrefRangeEnd = 186871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRelevantProp(Prop prop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_AddRelevantProp_Public_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddRelevantProp_Public_Void_Prop_0;
    
    /// <summary>
    /// Same argument marshalling as AddRelevantProp, with its own method descriptor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186884, RefRangeEnd = 186886, XrefRangeStart = 186873, XrefRangeEnd = 186884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveRelevantProp(Prop prop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_RemoveRelevantProp_Public_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRelevantProp_Public_Void_Prop_0;
    
    /// <summary>
    /// Same marshalling again: a single Prop pointer in a one-slot array, with null sent as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186886, XrefRangeEnd = 186887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshRelevantProp(Prop prop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_RefreshRelevantProp_Public_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshRelevantProp_Public_Void_Prop_0;
    
    /// <summary>
    /// Takes no arguments. Only the exception result of the native call is checked.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186896, RefRangeEnd = 186898, XrefRangeStart = 186887, XrefRangeEnd = 186896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAllRelevantProps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_RefreshAllRelevantProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshAllRelevantProps_Public_Void_0;
    
    /// <summary>
    /// Calling this from managed code runs the native body immediately, whatever the engine
    /// lifecycle is doing at that moment. The wrapper itself stays as it was.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186902, XrefRangeEnd = 186905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    
    /// <summary>
    /// First creates a fresh, zero-filled native object of this class and wraps it through the
    /// pointer constructor. Then it runs the native constructor so the fields get their declared
    /// defaults instead of zeros.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerLooks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLooks>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Il2CppObjectBaseToPtrNotNull(this) already succeeds here because the chained constructor
        // has stored the new object's pointer before this body runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a wrapper is made for a pointer read out of native memory.
    /// </summary>
    public PlayerLooks(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter reads the array reference stored in the native field. The setter replaces that
    /// reference. Replacing it does not copy the elements, so the native object and the caller then
    /// share one array.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerLooks.LooksRenderer> headRenderers
    {
        get
        {
            // Adds the field's byte offset to the object's base address. The offset is looked up
            // again on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_headRenderers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<PlayerLooks.LooksRenderer> result;
            // A zero pointer means the native field holds null. It is returned as a managed null
            // instead of a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native array. Its elements
                // are native LooksRenderer objects, wrapped as they are indexed.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerLooks.LooksRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector is told about the new pointer. A plain memory write would skip that
            // notification. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_headRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write path as headRenderers, using the torsoRenderers offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerLooks.LooksRenderer> torsoRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_torsoRenderers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<PlayerLooks.LooksRenderer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerLooks.LooksRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_torsoRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write path as headRenderers, using the legsRenderers offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerLooks.LooksRenderer> legsRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_legsRenderers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<PlayerLooks.LooksRenderer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerLooks.LooksRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_legsRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy. Adding or removing through it
    /// changes the list the native object holds. The setter swaps in a different list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Prop> relevantProps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_relevantProps));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Prop> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Prop>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_relevantProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the reference to the PlayerLookSet object. The headColor, torsoColor and
    /// legsColor values come back typed as that class's LookColor struct.
    /// </summary>
    public unsafe PlayerLookSet lookSet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_lookSet));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerLookSet result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerLookSet>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_lookSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain value field, so no write barrier is needed. It is read and written as LookType-sized
    /// memory at the field offset.
    /// </summary>
    public unsafe PlayerLooks.LookType currentLookType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_currentLookType));
            return *(PlayerLooks.LookType*)intPtr;
        }
        // Stores the number and nothing else: no native method is called. A value outside Local
        // and Remote is not rejected, because C# allows any integer in an enum.
        set
        {
            *(PlayerLooks.LookType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_currentLookType)) = value;
        }
    }
    
    /// <summary>
    /// C# bool is one byte, and it is read and written in place at the native offset.
    /// </summary>
    public unsafe bool hideLocalTorso
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_hideLocalTorso));
            return *(bool*)intPtr;
        }
        // Writing here changes only the stored flag. No native method runs, so nothing else about
        // the body is updated by this setter.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_hideLocalTorso)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a ParticleSystem. The getter turns a zero pointer into null, and the
    /// setter goes through the write barrier like the other object fields.
    /// </summary>
    public unsafe ParticleSystem puffHead
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffHead));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same handling as puffHead for the torso particle system.
    /// </summary>
    public unsafe ParticleSystem puffTorso
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffTorso));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffTorso)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same handling as puffHead for the legs particle system.
    /// </summary>
    public unsafe ParticleSystem puffLegs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffLegs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_puffLegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the MaterialPropertyBlock reference that the native object holds. The
    /// getter returns a wrapper over the same native block, so changes made through it are shared.
    /// </summary>
    public unsafe MaterialPropertyBlock materialPropertyBlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_materialPropertyBlock));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MaterialPropertyBlock result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One-byte flag read and written in place. Changing it runs no native code.
    /// </summary>
    public unsafe bool alwaysStartWithRemoteBody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_alwaysStartWithRemoteBody));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_alwaysStartWithRemoteBody)) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag. The setter writes memory directly and triggers no native logic.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_logVerbose));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, handled like logVerbose.
    /// </summary>
    public unsafe bool logLocalRemoteChanges
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_logLocalRemoteChanges));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_logLocalRemoteChanges)) = value;
        }
    }
    
    /// <summary>
    /// Reads the stored PlayerCharacter reference directly from the field. It returns null when the
    /// field holds zero, for example before anything has stored a character there.
    /// </summary>
    public unsafe PlayerCharacter playerCharacter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_playerCharacter));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerCharacter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for the native nested type that makes up the elements of headRenderers, torsoRenderers
    /// and legsRenderers. Its fields and methods are reached the same way as the outer class's.
    /// </summary>
    [Serializable]
    public class LooksRenderer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_renderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_limbSpline;
        
        private static readonly IntPtr NativeFieldInfoPtr__fallbackPropertyBlock;
        
        private static readonly IntPtr NativeFieldInfoPtr__materialInstanceForSimpleRenderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_propertyBlockHelper;
        
        private static readonly IntPtr NativeFieldInfoPtr_local;
        
        private static readonly IntPtr NativeFieldInfoPtr_remote;
        
        /// <summary>
        /// The static constructor below assigns this descriptor, along with the others of this
        /// nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetLocal_Public_Void_Boolean_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer. It therefore depends on the
        /// outer class pointer having been stored in Il2CppClassPointerStore&lt;PlayerLooks&gt;
        /// before this runs.
        /// </summary>
        static LooksRenderer()
        {
            Il2CppClassPointerStore<PlayerLooks.LooksRenderer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLooks>.NativeClassPtr, "LooksRenderer");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerLooks.LooksRenderer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            
            // Nested-type field names are matched exactly, just as for the outer class. The
            // leading underscores are part of the native names.
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(classPtr, "renderer");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr_limbSpline = IL2CPP.GetIl2CppField(classPtr, "limbSpline");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr__fallbackPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "_fallbackPropertyBlock");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr__materialInstanceForSimpleRenderer = IL2CPP.GetIl2CppField(classPtr, "_materialInstanceForSimpleRenderer");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr_propertyBlockHelper = IL2CPP.GetIl2CppField(classPtr, "propertyBlockHelper");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(classPtr, "local");
            PlayerLooks.LooksRenderer.NativeFieldInfoPtr_remote = IL2CPP.GetIl2CppField(classPtr, "remote");
            
            // Tokens for the nested type's methods, resolved the same way as the outer class's.
            PlayerLooks.LooksRenderer.NativeMethodInfoPtr_GetMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
            PlayerLooks.LooksRenderer.NativeMethodInfoPtr_SetLocal_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
            PlayerLooks.LooksRenderer.NativeMethodInfoPtr_SetRemote_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
            PlayerLooks.LooksRenderer.NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
            PlayerLooks.LooksRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666991);
        }
        
        /// <summary>
        /// Returns the Material the native method hands back, wrapped through Il2CppObjectPool. A
        /// null native result becomes a managed null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 186700, RefRangeEnd = 186702, XrefRangeStart = 186698, XrefRangeEnd = 186700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Material GetMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.LooksRenderer.NativeMethodInfoPtr_GetMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps the raw result for the wrap below. The null test and the wrap look at the same
            // pointer.
            IntPtr intPtr3 = intPtr2;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr3);
            }
            return result;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_0;
        
        /// <summary>
        /// Forwards with no arguments. Afterwards, the local and remote fields show whatever the
        /// native body stored in them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186709, XrefRangeEnd = 186714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRemote()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.LooksRenderer.NativeMethodInfoPtr_SetRemote_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRemote_Public_Void_0;
        
        /// <summary>
        /// Forwards with no arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.LooksRenderer.NativeMethodInfoPtr_Clean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Void_0;
        
        /// <summary>
        /// Allocates a zero-filled native LooksRenderer, wraps it, then runs the native constructor
        /// to set its defaults.
        /// </summary>
        [CallerCount(0)]
        public unsafe LooksRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLooks.LooksRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLooks.LooksRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native LooksRenderer without running its native constructor.
        /// </summary>
        public LooksRenderer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference to the Unity Renderer, read at its offset and stored through the write
        /// barrier.
        /// </summary>
        public unsafe Renderer renderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_renderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Renderer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a LimbSpline object. A zero field reads back as null.
        /// </summary>
        public unsafe LimbSpline limbSpline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_limbSpline));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LimbSpline result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LimbSpline>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_limbSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored MaterialPropertyBlock reference. The setter replaces the reference and does not
        /// copy the block's contents.
        /// </summary>
        public unsafe MaterialPropertyBlock _fallbackPropertyBlock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr__fallbackPropertyBlock));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MaterialPropertyBlock result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr__fallbackPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored Material reference. Assigning null writes zero through the write barrier.
        /// </summary>
        public unsafe Material _materialInstanceForSimpleRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr__materialInstanceForSimpleRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Material result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr__materialInstanceForSimpleRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored PropertyBlockHelper reference, handled like the other reference fields.
        /// </summary>
        public unsafe PropertyBlockHelper propertyBlockHelper
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_propertyBlockHelper));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PropertyBlockHelper result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyBlockHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_propertyBlockHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte flag. local and remote are separate fields, and nothing here keeps them
        /// mutually exclusive: setting both to true stores both.
        /// </summary>
        public unsafe bool local
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_local));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_local)) = value;
            }
        }
        
        /// <summary>
        /// One-byte flag written directly. Setting it calls no native method such as SetRemote.
        /// </summary>
        public unsafe bool remote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_remote));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLooks.LooksRenderer.NativeFieldInfoPtr_remote)) = value;
            }
        }
    }
    
    /// <summary>
    /// Static string field of the native class. The getter copies the field's string pointer into a
    /// local and converts it to a managed string, returning null when the pointer is zero.
    /// </summary>
    public static unsafe string? lookColorPropertyName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(PlayerLooks.NativeFieldInfoPtr_lookColorPropertyName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Builds a new native string from the managed value on each assignment and hands its
            // pointer to the static field. A null value becomes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(PlayerLooks.NativeFieldInfoPtr_lookColorPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string handling as lookColorPropertyName, through its own field descriptor.
    /// </summary>
    public static unsafe string? speechlessnessPropertyName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(PlayerLooks.NativeFieldInfoPtr_speechlessnessPropertyName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlayerLooks.NativeFieldInfoPtr_speechlessnessPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string handling as lookColorPropertyName. Reading allocates a new managed string
    /// each time.
    /// </summary>
    public static unsafe string? rewardnessPropertyName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(PlayerLooks.NativeFieldInfoPtr_rewardnessPropertyName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlayerLooks.NativeFieldInfoPtr_rewardnessPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

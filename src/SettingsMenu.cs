/*
 * Exposes a native Unity settings-menu component to managed code through Il2CppInterop. A static
 * constructor resolves the native class once and caches a handle for every field and method this
 * wrapper exposes. Fields are looked up by name and methods by token. Instance members use those
 * handles in two ways: to read and write fields at the object's address plus the runtime-reported
 * offset, or to call native methods through the runtime's invoke entry point. Reference fields are
 * stored through a write barrier, while bool and int fields are written in place. A nested wrapper
 * does the same for a value type, running its methods on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for one native SettingsMenu object. It declares no instance fields of its own, so
/// every property and method below reads, writes or calls through the native pointer held by the
/// base wrapper. Instances come either from wrapping an existing native pointer or from the
/// parameterless constructor, which allocates a new native object.
/// </summary>
public class SettingsMenu : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per exposed field. They are filled once by the static constructor
    /// and turned into byte offsets by FieldAddress and SetReference. They are shared by all
    /// instances, since they describe the class, not an object.
    /// </summary>
    private static readonly IntPtr isInMainMenuFieldInfo;
    private static readonly IntPtr catagoryGeneralFieldInfo;
    private static readonly IntPtr catagoryAudioFieldInfo;
    private static readonly IntPtr catagoryMicrophoneFieldInfo;
    private static readonly IntPtr catagoryGraphicsFieldInfo;
    private static readonly IntPtr catagoryDisplayFieldInfo;
    private static readonly IntPtr catagoryControlsFieldInfo;
    private static readonly IntPtr catagoryRebindFieldInfo;
    private static readonly IntPtr rebindMenuKeyboardFieldInfo;
    private static readonly IntPtr rebindMenuGamepadFieldInfo;
    private static readonly IntPtr rebindMenuGamepadNMouseRFieldInfo;
    private static readonly IntPtr rebindMenuGamepadNMouseLFieldInfo;
    private static readonly IntPtr contentsFieldInfo;
    private static readonly IntPtr postRebindDefaultSelectionsFieldInfo;
    private static readonly IntPtr logVerboseFieldInfo;
    private static readonly IntPtr activeCatagoryFieldInfo;
    private static readonly IntPtr buttonListFieldInfo;
    private static readonly IntPtr lastSelectedFieldInfo;

    /// <summary>
    /// Native method handles. Each wrapper method below passes exactly one of these as the method
    /// to invoke.
    /// </summary>
    private static readonly IntPtr startMethodInfo;
    private static readonly IntPtr swapToCatagoryMethodInfo;
    private static readonly IntPtr goToPostRebindStateMethodInfo;
    private static readonly IntPtr goBackMethodInfo;
    private static readonly IntPtr settingBackEventMethodInfo;
    private static readonly IntPtr goBackFromCatagoryMethodInfo;
    private static readonly IntPtr setToGeneralMethodInfo;
    private static readonly IntPtr setToGraphicsMethodInfo;
    private static readonly IntPtr setToAudioMethodInfo;
    private static readonly IntPtr setToMicrophoneMethodInfo;
    private static readonly IntPtr setToControlsMethodInfo;
    private static readonly IntPtr setToRebindingMethodInfo;
    private static readonly IntPtr setToDisplayMethodInfo;
    private static readonly IntPtr pressCatagoryButtonMethodInfo;
    private static readonly IntPtr selectTaskMethodInfo;
    private static readonly IntPtr navigateToGeneralMethodInfo;
    private static readonly IntPtr navigateToGraphicsMethodInfo;
    private static readonly IntPtr navigateToAudioMethodInfo;
    private static readonly IntPtr navigateToControlsMethodInfo;
    private static readonly IntPtr navigateToRebindMethodInfo;
    private static readonly IntPtr navigateToDisplayMethodInfo;
    private static readonly IntPtr navigateToMicrophoneMethodInfo;
    private static readonly IntPtr navigateToCatagoryMethodInfo;
    private static readonly IntPtr actionResetControlsMethodInfo;
    private static readonly IntPtr actionResetGeneralMethodInfo;
    private static readonly IntPtr actionResetAudioMethodInfo;
    private static readonly IntPtr actionResetMicrophoneMethodInfo;
    private static readonly IntPtr actionResetGraphicsMethodInfo;
    private static readonly IntPtr actionGoToRebindGamepadMethodInfo;
    private static readonly IntPtr actionGoToRebindGamepadNmouseLMethodInfo;
    private static readonly IntPtr actionGoToRebindGamepadNmouseRMethodInfo;
    private static readonly IntPtr actionGoToRebindKeyboardMethodInfo;
    private static readonly IntPtr refreshAllMethodInfo;
    private static readonly IntPtr onEnableMethodInfo;
    private static readonly IntPtr onDisableMethodInfo;
    private static readonly IntPtr constructorMethodInfo;

    /// <summary>
    /// Runs once before the type is first used, and its order matters. The class pointer must be
    /// stored and the class initialized before any field or method handle is looked up against it.
    /// The nested wrapper also finds its own class through the pointer stored here.
    /// </summary>
    static SettingsMenu()
    {
        // Stores the native class pointer in the per-type store that the parameterless constructor
        // and the nested type's lookup both read.
        Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsMenu");
        IntPtr nativeClass = Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr;
        // Initializes the native class before its fields and methods are queried or any instance
        // of it is created.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);

        // Fields are found by their native names, so each string must be spelled exactly as in the
        // native class, including catagory. A wrong name gives a wrong handle, and every access to
        // that property then goes wrong.
        isInMainMenuFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "isInMainMenu");
        catagoryGeneralFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryGeneral");
        catagoryAudioFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryAudio");
        catagoryMicrophoneFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryMicrophone");
        catagoryGraphicsFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryGraphics");
        catagoryDisplayFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryDisplay");
        catagoryControlsFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryControls");
        catagoryRebindFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "catagoryRebind");
        rebindMenuKeyboardFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "rebindMenuKeyboard");
        rebindMenuGamepadFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "rebindMenuGamepad");
        rebindMenuGamepadNMouseRFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "rebindMenuGamepadNMouseR");
        rebindMenuGamepadNMouseLFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "rebindMenuGamepadNMouseL");
        contentsFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "contents");
        postRebindDefaultSelectionsFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "postRebindDefaultSelections");
        logVerboseFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "logVerbose");
        activeCatagoryFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "activeCatagory");
        buttonListFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "buttonList");
        lastSelectedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "lastSelected");

        // Methods are found by token, not by name. Each token is tied to one wrapper method below,
        // so swapping two values would make those wrappers call each other's native methods.
        startMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666109);
        swapToCatagoryMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666110);
        goToPostRebindStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666111);
        goBackMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666112);
        settingBackEventMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666113);
        goBackFromCatagoryMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666114);
        setToGeneralMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666115);
        setToGraphicsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666116);
        setToAudioMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666117);
        setToMicrophoneMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666118);
        setToControlsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666119);
        setToRebindingMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666120);
        setToDisplayMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666121);
        pressCatagoryButtonMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666122);
        selectTaskMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666123);
        navigateToGeneralMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666124);
        navigateToGraphicsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666125);
        navigateToAudioMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666126);
        navigateToControlsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666127);
        navigateToRebindMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666128);
        navigateToDisplayMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666129);
        navigateToMicrophoneMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666130);
        navigateToCatagoryMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666131);
        actionResetControlsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666132);
        actionResetGeneralMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666133);
        actionResetAudioMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666134);
        actionResetMicrophoneMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666135);
        actionResetGraphicsMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666136);
        actionGoToRebindGamepadMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666137);
        actionGoToRebindGamepadNmouseLMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666138);
        actionGoToRebindGamepadNmouseRMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666139);
        actionGoToRebindKeyboardMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666140);
        refreshAllMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666141);
        onEnableMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666142);
        onDisableMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666143);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666144);
    }

    /// <summary>
    /// Computes where a field lives inside this native object: the object's start address plus the
    /// offset the runtime reports for the field handle. For example, an object at 0x1000 with a
    /// reported offset of 0x18 gives 0x1018. Using the NotNull conversion makes this throw when the
    /// wrapper has no native object, instead of computing an address from zero.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the raw pointer stored in a reference field and wraps it as managed type T. An unset
    /// native reference (a zero pointer) comes back as null rather than as a wrapper around
    /// nothing.
    /// </summary>
    private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores an object reference into a field through the garbage collector's write barrier rather
    /// than a raw pointer write, so the native collector learns of the new reference. A null value
    /// is stored as a zero pointer, which clears the field.
    /// </summary>
    private unsafe void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a native method on this object with the given argument array, or null for methods that
    /// take none. A native exception comes back through the out parameter and is rethrown here as a
    /// managed exception, so a failing native call is never silently ignored. The returned pointer
    /// is the runtime's result object, which the void wrappers discard.
    /// </summary>
    private unsafe IntPtr InvokeMethod(IntPtr methodInfo, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Packs one object argument for a single-parameter native method. The argument array has one
    /// slot holding the object's native pointer and lives on the stack only for the duration of the
    /// call.
    /// </summary>
    private unsafe IntPtr InvokeWithObject(IntPtr methodInfo, Il2CppObjectBase argument)
    {
        // Called only for its check: it throws if this wrapper has no native object, before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null argument becomes a zero pointer, so the native method receives null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeMethod(methodInfo, (void**)arguments);
    }

    /// <summary>
    /// A plain bool field, read and written in place at its address. Unlike reference fields it
    /// needs no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe bool isInMainMenu
    {
        get { return *(bool*)FieldAddress(isInMainMenuFieldInfo); }
        set { *(bool*)FieldAddress(isInMainMenuFieldInfo) = value; }
    }

    /// <summary>
    /// The reference properties from here on share one pattern. The getter returns null when the
    /// native field is unset, and the setter stores through the write barrier. Assigning one only
    /// changes the stored reference and runs no native code.
    /// </summary>
    public SettingsCatagory catagoryGeneral
    {
        get { return GetReference<SettingsCatagory>(catagoryGeneralFieldInfo); }
        set { SetReference(catagoryGeneralFieldInfo, value); }
    }

    public SettingsCatagory catagoryAudio
    {
        get { return GetReference<SettingsCatagory>(catagoryAudioFieldInfo); }
        set { SetReference(catagoryAudioFieldInfo, value); }
    }

    public SettingsCatagory catagoryMicrophone
    {
        get { return GetReference<SettingsCatagory>(catagoryMicrophoneFieldInfo); }
        set { SetReference(catagoryMicrophoneFieldInfo, value); }
    }

    public SettingsCatagory catagoryGraphics
    {
        get { return GetReference<SettingsCatagory>(catagoryGraphicsFieldInfo); }
        set { SetReference(catagoryGraphicsFieldInfo, value); }
    }

    public SettingsCatagory catagoryDisplay
    {
        get { return GetReference<SettingsCatagory>(catagoryDisplayFieldInfo); }
        set { SetReference(catagoryDisplayFieldInfo, value); }
    }

    public SettingsCatagory catagoryControls
    {
        get { return GetReference<SettingsCatagory>(catagoryControlsFieldInfo); }
        set { SetReference(catagoryControlsFieldInfo, value); }
    }

    public SettingsCatagory catagoryRebind
    {
        get { return GetReference<SettingsCatagory>(catagoryRebindFieldInfo); }
        set { SetReference(catagoryRebindFieldInfo, value); }
    }

    /// <summary>
    /// Four RebindMenu references that use the same reference helpers as the catagory fields above.
    /// </summary>
    public RebindMenu rebindMenuKeyboard
    {
        get { return GetReference<RebindMenu>(rebindMenuKeyboardFieldInfo); }
        set { SetReference(rebindMenuKeyboardFieldInfo, value); }
    }

    public RebindMenu rebindMenuGamepad
    {
        get { return GetReference<RebindMenu>(rebindMenuGamepadFieldInfo); }
        set { SetReference(rebindMenuGamepadFieldInfo, value); }
    }

    public RebindMenu rebindMenuGamepadNMouseR
    {
        get { return GetReference<RebindMenu>(rebindMenuGamepadNMouseRFieldInfo); }
        set { SetReference(rebindMenuGamepadNMouseRFieldInfo, value); }
    }

    public RebindMenu rebindMenuGamepadNMouseL
    {
        get { return GetReference<RebindMenu>(rebindMenuGamepadNMouseLFieldInfo); }
        set { SetReference(rebindMenuGamepadNMouseLFieldInfo, value); }
    }

    public Transform contents
    {
        get { return GetReference<Transform>(contentsFieldInfo); }
        set { SetReference(contentsFieldInfo, value); }
    }

    /// <summary>
    /// Holds a reference to a native array. The setter replaces the whole array reference and does
    /// not copy elements into the existing array.
    /// </summary>
    public Il2CppReferenceArray<Selectable> postRebindDefaultSelections
    {
        get { return GetReference<Il2CppReferenceArray<Selectable>>(postRebindDefaultSelectionsFieldInfo); }
        set { SetReference(postRebindDefaultSelectionsFieldInfo, value); }
    }

    /// <summary>
    /// Another in-place bool, handled exactly like isInMainMenu.
    /// </summary>
    public unsafe bool logVerbose
    {
        get { return *(bool*)FieldAddress(logVerboseFieldInfo); }
        set { *(bool*)FieldAddress(logVerboseFieldInfo) = value; }
    }

    /// <summary>
    /// A SettingsCatagory reference kept apart from the seven fixed catagory fields. Setting it
    /// directly changes only the stored pointer, unlike the category methods below, which run
    /// native code.
    /// </summary>
    public SettingsCatagory activeCatagory
    {
        get { return GetReference<SettingsCatagory>(activeCatagoryFieldInfo); }
        set { SetReference(activeCatagoryFieldInfo, value); }
    }

    /// <summary>
    /// A reference to a native list of buttons. Assigning it swaps the whole list reference through
    /// the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Button> buttonList
    {
        get { return GetReference<Il2CppSystem.Collections.Generic.List<Button>>(buttonListFieldInfo); }
        set { SetReference(buttonListFieldInfo, value); }
    }

    /// <summary>
    /// Stored as a GameObject reference. Reading it gives null when nothing has been stored.
    /// </summary>
    public GameObject lastSelected
    {
        get { return GetReference<GameObject>(lastSelectedFieldInfo); }
        set { SetReference(lastSelectedFieldInfo, value); }
    }

    /// <summary>
    /// Wraps an existing native object by pointer. No native allocation or constructor runs, so the
    /// pointer must already refer to a SettingsMenu instance.
    /// </summary>
    public SettingsMenu(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor on it. The binding comes first
    /// because InvokeMethod needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SettingsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr))
    {
        InvokeMethod(constructorMethodInfo, null);
    }

    /// <summary>
    /// This no-argument method, like the others below, goes through InvokeMethod with a null
    /// argument array. Any native exception is rethrown, and the result pointer is discarded.
    /// Calling it from managed code runs the native body directly, outside Unity's own call to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179146, XrefRangeEnd = 179147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeMethod(startMethodInfo, null);
    }

    /// <summary>
    /// Passes the catagory object's native pointer as the single argument. A null catagory reaches
    /// the native method as a zero pointer.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 179161, RefRangeEnd = 179172, XrefRangeStart = 179147, XrefRangeEnd = 179161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwapToCatagory(SettingsCatagory newCatagory)
    {
        InvokeWithObject(swapToCatagoryMethodInfo, newCatagory);
    }

    /// <summary>
    /// Runs the native method with no arguments. Any exception it raises surfaces here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179193, RefRangeEnd = 179195, XrefRangeStart = 179172, XrefRangeEnd = 179193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToPostRebindState()
    {
        InvokeMethod(goToPostRebindStateMethodInfo, null);
    }

    /// <summary>
    /// Runs the native method with no arguments. Any exception it raises surfaces here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179218, RefRangeEnd = 179220, XrefRangeStart = 179195, XrefRangeEnd = 179218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBack()
    {
        InvokeMethod(goBackMethodInfo, null);
    }

    /// <summary>
    /// Runs the native method with no arguments, with the same exception handling as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179220, XrefRangeEnd = 179231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SettingBackEvent()
    {
        InvokeMethod(settingBackEventMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179231, XrefRangeEnd = 179238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBackFromCatagory()
    {
        InvokeMethod(goBackFromCatagoryMethodInfo, null);
    }

    /// <summary>
    /// The seven SetTo methods each run a separate native method with no arguments. Which category
    /// each one affects is decided in native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179238, XrefRangeEnd = 179239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToGeneral()
    {
        InvokeMethod(setToGeneralMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179239, XrefRangeEnd = 179240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToGraphics()
    {
        InvokeMethod(setToGraphicsMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179240, XrefRangeEnd = 179241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToAudio()
    {
        InvokeMethod(setToAudioMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179241, XrefRangeEnd = 179242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToMicrophone()
    {
        InvokeMethod(setToMicrophoneMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179242, XrefRangeEnd = 179243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToControls()
    {
        InvokeMethod(setToControlsMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179243, XrefRangeEnd = 179244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToRebinding()
    {
        InvokeMethod(setToRebindingMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179244, XrefRangeEnd = 179245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToDisplay()
    {
        InvokeMethod(setToDisplayMethodInfo, null);
    }

    /// <summary>
    /// Same one-argument path as SwapToCatagory, but it invokes a different native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 179252, RefRangeEnd = 179259, XrefRangeStart = 179245, XrefRangeEnd = 179252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PressCatagoryButton(SettingsCatagory catagory)
    {
        InvokeWithObject(pressCatagoryButtonMethodInfo, catagory);
    }

    /// <summary>
    /// The runtime hands back the UniTaskVoid return value boxed. It is unboxed to get a pointer to
    /// the struct data, and that struct is copied out by value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 179260, RefRangeEnd = 179263, XrefRangeStart = 179259, XrefRangeEnd = 179260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cysharp.Threading.Tasks.UniTaskVoid SelectTask(GameObject target)
    {
        IntPtr result = InvokeWithObject(selectTaskMethodInfo, target);
        return *(Cysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The seven parameterless NavigateTo methods each call their own native method with an empty
    /// argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179263, XrefRangeEnd = 179265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToGeneral()
    {
        InvokeMethod(navigateToGeneralMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179265, XrefRangeEnd = 179267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToGraphics()
    {
        InvokeMethod(navigateToGraphicsMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179267, XrefRangeEnd = 179269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToAudio()
    {
        InvokeMethod(navigateToAudioMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179269, XrefRangeEnd = 179271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToControls()
    {
        InvokeMethod(navigateToControlsMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179271, XrefRangeEnd = 179273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToRebind()
    {
        InvokeMethod(navigateToRebindMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179273, XrefRangeEnd = 179275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToDisplay()
    {
        InvokeMethod(navigateToDisplayMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179275, XrefRangeEnd = 179277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToMicrophone()
    {
        InvokeMethod(navigateToMicrophoneMethodInfo, null);
    }

    /// <summary>
    /// One-argument navigation: the catagory is passed by native pointer, and null is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179277, XrefRangeEnd = 179279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToCatagory(SettingsCatagory catagory)
    {
        InvokeWithObject(navigateToCatagoryMethodInfo, catagory);
    }

    /// <summary>
    /// The five ActionReset methods each run one native method with no arguments. Any reset logic
    /// lives natively, and exceptions are rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179279, XrefRangeEnd = 179299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionResetControls()
    {
        InvokeMethod(actionResetControlsMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179299, XrefRangeEnd = 179319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionResetGeneral()
    {
        InvokeMethod(actionResetGeneralMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179319, XrefRangeEnd = 179339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionResetAudio()
    {
        InvokeMethod(actionResetAudioMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179339, XrefRangeEnd = 179356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionResetMicrophone()
    {
        InvokeMethod(actionResetMicrophoneMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179356, XrefRangeEnd = 179376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionResetGraphics()
    {
        InvokeMethod(actionResetGraphicsMethodInfo, null);
    }

    /// <summary>
    /// The four ActionGoToRebind methods call native methods with no arguments. Their results are
    /// discarded, as with every void wrapper here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179376, XrefRangeEnd = 179385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionGoToRebindGamepad()
    {
        InvokeMethod(actionGoToRebindGamepadMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179385, XrefRangeEnd = 179394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionGoToRebindGamepadNmouseL()
    {
        InvokeMethod(actionGoToRebindGamepadNmouseLMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179394, XrefRangeEnd = 179403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionGoToRebindGamepadNmouseR()
    {
        InvokeMethod(actionGoToRebindGamepadNmouseRMethodInfo, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179403, XrefRangeEnd = 179412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionGoToRebindKeyboard()
    {
        InvokeMethod(actionGoToRebindKeyboardMethodInfo, null);
    }

    /// <summary>
    /// Runs the native method with no arguments through the shared InvokeMethod path.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 179417, RefRangeEnd = 179420, XrefRangeStart = 179412, XrefRangeEnd = 179417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAll()
    {
        InvokeMethod(refreshAllMethodInfo, null);
    }

    /// <summary>
    /// Calling this from managed code only runs the native handler. It does not change whether the
    /// component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179420, XrefRangeEnd = 179431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        InvokeMethod(onEnableMethodInfo, null);
    }

    /// <summary>
    /// Likewise runs only the native handler and does not disable the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179431, XrefRangeEnd = 179437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        InvokeMethod(onDisableMethodInfo, null);
    }

    /// <summary>
    /// Wrapper for a native value type that holds a state number, a UniTask builder, a target
    /// object and an awaiter, and is advanced through MoveNext. Because it derives from the interop
    /// ValueType base, each instance wraps a boxed object, and its methods run against the data
    /// inside that box.
    /// </summary>
    [ObfuscatedName("SettingsMenu+<SelectTask>d__32")]
    public sealed class SelectTaskStateMachine : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the value type's four fields and two methods, resolved once by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr stateFieldInfo;
        private static readonly IntPtr builderFieldInfo;
        private static readonly IntPtr targetFieldInfo;
        private static readonly IntPtr awaiterFieldInfo;
        private static readonly IntPtr moveNextMethodInfo;
        private static readonly IntPtr setStateMachineMethodInfo;

        /// <summary>
        /// Resolves the nested native type. Its first step reads the outer class pointer, so the
        /// lookup depends on SettingsMenu's class pointer already being stored.
        /// </summary>
        static SelectTaskStateMachine()
        {
            // Looks the type up as a nested type of the native SettingsMenu class, using its
            // native name.
            Il2CppClassPointerStore<SelectTaskStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsMenu>.NativeClassPtr, "<SelectTask>d__32");
            IntPtr nativeClass = Il2CppClassPointerStore<SelectTaskStateMachine>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);

            // The field names are taken exactly as the native type declares them, angle brackets
            // included.
            stateFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
            builderFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<>t__builder");
            targetFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "target");
            awaiterFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<>u__1");
            moveNextMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666145);
            setStateMachineMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666146);
        }

        /// <summary>
        /// Wraps an existing boxed native value by pointer, without allocating anything.
        /// </summary>
        public SelectTaskStateMachine(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native value type. No constructor is invoked, so
        /// its fields start from the runtime's zeroed memory.
        /// </summary>
        public SelectTaskStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectTaskStateMachine>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Uses the same offset arithmetic as the outer class, applied to the boxed object's
        /// address.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Value-type methods take a pointer to the struct data, not to the box, so the box is
        /// unboxed first. The unboxed pointer points inside this box, so field changes made by the
        /// native method remain visible through this wrapper. Native exceptions are rethrown, and
        /// the result is dropped.
        /// </summary>
        private unsafe void InvokeOnValue(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179145, RefRangeEnd = 179146, XrefRangeStart = 179131, XrefRangeEnd = 179145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Called only for its check that a native object exists. Its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeOnValue(moveNextMethodInfo, null);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            InvokeOnValue(setStateMachineMethodInfo, (void**)arguments);
        }

        /// <summary>
        /// An integer read and written in place. Like the bool fields, it needs no barrier.
        /// </summary>
        public unsafe int state
        {
            get { return *(int*)FieldAddress(stateFieldInfo); }
            set { *(int*)FieldAddress(stateFieldInfo) = value; }
        }

        /// <summary>
        /// Boxes the builder struct found at the field's address into a new native object and wraps
        /// that. Boxing makes a separate object, so changes made through the returned value do not
        /// reach this field, and no setter is provided.
        /// </summary>
        public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder builder
        {
            get
            {
                IntPtr address = FieldAddress(builderFieldInfo);
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Follows the same read-null and write-barrier pattern as the outer reference helpers,
        /// written inline because this class has no such helpers of its own.
        /// </summary>
        public unsafe GameObject target
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(targetFieldInfo);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(targetFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed the same way as builder, so the returned awaiter is a separate object from the
        /// stored field.
        /// </summary>
        public Cysharp.Threading.Tasks.UniTask.Awaiter awaiter
        {
            get
            {
                IntPtr address = FieldAddress(awaiterFieldInfo);
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, address));
            }
        }
    }
}

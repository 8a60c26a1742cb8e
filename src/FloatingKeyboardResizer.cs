/*
 * Gives managed code a handle to a native IL2CPP MonoBehaviour whose enable and disable logic runs
 * in native code. The static constructor resolves the class from Assembly-CSharp.dll, initializes
 * it and caches method handles by metadata token. Each wrapper method invokes its handle on this
 * object's pointer and rethrows any native exception. The wrapper exposes no fields, so all state
 * stays in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class FloatingKeyboardResizer : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFloatingKeyboardChange_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FloatingKeyboardResizer()
    {
        // This lookup must succeed before any instance is created, because the parameterless
        // constructor allocates from the stored class pointer.
        Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatingKeyboardResizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr_OnFloatingKeyboardChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr, 100665638);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175765, XrefRangeEnd = 175781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this runs the native body at once on this object, apart from any callback Unity
        // itself makes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175781, XrefRangeEnd = 175797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same sequence as OnEnable: convert the receiver, invoke with no arguments, then surface
        // any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the object, and
    /// then the native constructor runs on its pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe FloatingKeyboardResizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingKeyboardResizer>.NativeClassPtr))
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating it or running the
    /// native constructor.
    /// </summary>
    public FloatingKeyboardResizer(nint pointer) : base(pointer)
    {
    }
}

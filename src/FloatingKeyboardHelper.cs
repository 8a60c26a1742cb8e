/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by routing each call and field access
 * through the IL2CPP runtime. The static constructor resolves the class from Assembly-CSharp.dll,
 * initializes it and caches the field and method handles, and every later method and property
 * depends on those handles. Instance methods invoke native code on this object's pointer and
 * rethrow any native exception. Properties read and write native memory at field offsets: two
 * per-instance fields and two statics shared by all instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class FloatingKeyboardHelper : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name, and each access asks the runtime for the offset from
    /// the handle instead of storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__inputField;
    private static readonly nint NativeFieldInfoPtr__isFocused;
    private static readonly nint NativeFieldInfoPtr_floatingKeyboardHelpers;
    private static readonly nint NativeFieldInfoPtr_OnChange;
    /// <summary>
    /// Method handles are resolved from metadata tokens and later passed to il2cpp_runtime_invoke
    /// along with the receiver pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFocused_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFloatingKeyboard_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FloatingKeyboardHelper()
    {
        // The class pointer goes into the store keyed by this type, and the parameterless
        // constructor reads it from there when allocating a native instance.
        Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatingKeyboardHelper");
        // Running the native class initializer here sets up the native static fields before
        // floatingKeyboardHelpers or OnChange are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr);
        NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, "_inputField");
        NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, "_isFocused");
        NativeFieldInfoPtr_floatingKeyboardHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, "floatingKeyboardHelpers");
        NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, "OnChange");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_SetFocused_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_SetFloatingKeyboard_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr, 100665633);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175739, XrefRangeEnd = 175741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The conversion rejects a wrapper with no native object, so native code never gets a null
        // receiver.
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null; a native exception comes back as
        // a pointer in __exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisPointer, (void**)null, out nint __exception);
        // A nonzero exception pointer becomes a managed exception here, and zero means the native
        // call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175741, XrefRangeEnd = 175743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175755, XrefRangeEnd = 175756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object, hands its pointer to the wrapping constructor, then runs the
    /// native constructor on it, because allocation alone does not run native construction.
    /// </summary>
    [CallerCount(0)]
    public unsafe FloatingKeyboardHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingKeyboardHelper>.NativeClassPtr))
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPointer, (void**)null, out nint __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating it or running its
    /// constructor.
    /// </summary>
    public FloatingKeyboardHelper(nint pointer) : base(pointer)
    {
    }

    public unsafe TMPro.TMP_InputField _inputField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on every access, so reads follow the
            // runtime's layout.
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputField);
            var __result = *(nint*)((byte*)__pointer + __offset);
            // A zero pointer means the native field holds no input field and is reported as null;
            // otherwise the pool supplies a wrapper for the pointer.
            if (__result == 0) return null;
            return Il2CppObjectPool.Get<TMPro.TMP_InputField>(__result);
        }

        set
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the conversion that accepts null, so assigning null stores a zero
            // pointer.
            var __fieldValuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputField);
            // The store goes through the GC write barrier because the field holds a managed
            // reference; without it the collector might miss the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (nint)((byte*)__thisPointer + __offset), __fieldValuePointer);
        }
    }

    public unsafe bool _isFocused
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused);
            // A bool is a value type, so it is read and written directly at the offset with no
            // write barrier.
            return *(bool*)((byte*)__pointer + __offset);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused);
            *(bool*)((byte*)__pointer + __offset) = value;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<FloatingKeyboardHelper> floatingKeyboardHelpers
    {
        get
        {
            nint __result;
            // A static field has no instance to offset from, so the runtime copies its value into
            // the local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_floatingKeyboardHelpers, &__result);
            if (__result == 0) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<FloatingKeyboardHelper>>(__result);
        }

        set
        {
            // Assigning null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_floatingKeyboardHelpers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Action<bool> OnChange
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnChange, &__result);
            if (__result == 0) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
        }

        set
        {
            // This overwrites the one shared native field, so the previously stored delegate is
            // replaced for all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

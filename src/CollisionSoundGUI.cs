/*
 * Exposes a native IL2CPP class named CollisionSoundGUI from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor resolves the class, its two field handles and its
 * method handles once, and every member afterward reads those cached handles. Method members pass
 * arguments and the native object pointer to il2cpp_runtime_invoke, turn any native exception into
 * a managed throw, and then convert the returned pointer. The field properties skip invocation and
 * read or write object memory directly at the field's runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base, and all
/// members act on that pointer.
/// </summary>
public unsafe class CollisionSoundGUI : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles stay zero until the static constructor fills them, and they are never
    /// reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GUIDebugMode_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddGUILog_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddGUILog_b__9_0_Private_Void_Double_0;

    static CollisionSoundGUI()
    {
        // The class is looked up by assembly file, an empty namespace and the class name, and the
        // pointer is stored where Il2CppInterop keeps per-type class pointers.
        Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollisionSoundGUI");
        // Native static initialization runs before any field or method lookup, so those lookups
        // see a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr);
        // Field handles are resolved by name, while the methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr__guiDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, "_guiDebugLog");
        NativeFieldInfoPtr__guiDebugTextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, "_guiDebugTextStyle");
        NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_set_GUIDebugMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_AddGUILog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr__AddGUILog_b__9_0_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr, 100663606);
    }

    public bool GUIDebugMode
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 160557, RefRangeEnd = 160579, XrefRangeStart = 160551, XrefRangeEnd = 160557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call throws before any native call is made if the wrapper holds a null pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception captured in exc is rethrown here, so a failed call never reaches
            // the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's result comes back as a boxed bool object, so unboxing yields a pointer
            // to the raw value, which is then read as bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual string Identifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160587, XrefRangeEnd = 160588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a native string, which is converted into a managed
            // string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160598, RefRangeEnd = 160599, XrefRangeStart = 160588, XrefRangeEnd = 160598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CollisionSoundGUI()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionSoundGUI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor is invoked only after allocation, so field initialization done in
        // native code applies to the object just wrapped.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160599, XrefRangeEnd = 160613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void DrawGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160613, XrefRangeEnd = 160628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddGUILog(string content)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot, and for a reference type that slot holds the object
        // pointer itself; the stack memory lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(content);

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGUILog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CollisionSoundGUI(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__guiDebugLog;

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GUIContent> _guiDebugLog
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is fetched on each access and added to the object's base address,
            // and the reference stored there is read directly.
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugLog));
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GUIContent> result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native list pointer.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GUIContent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference, and the non-NotNull conversion lets a null value write zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__guiDebugTextStyle;

    public unsafe global::UnityEngine.GUIStyle _guiDebugTextStyle
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct offset read as the log field, with the value interpreted as a GUIStyle
            // reference.
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle));
            global::UnityEngine.GUIStyle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.GUIStyle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the log field's setter, this uses a write barrier, and a null style clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

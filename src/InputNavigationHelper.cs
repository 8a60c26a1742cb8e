/*
 * Exposes two Unity components from the native IL2CPP runtime, InputNavigationHelper and
 * InputSelfSelecter, as managed classes whose fields and methods forward to native memory and
 * native method calls. Each class's static constructor first resolves and initializes the native
 * class, then caches handles for its fields and methods. Every later property access and method
 * call depends on those cached handles. Instance getters read a field at the runtime-reported
 * offset from the object's native pointer and wrap any non-zero reference, reference setters go
 * through the garbage collector's write barrier, and methods invoke the native implementation on
 * this object and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed view of the native InputNavigationHelper component; holds no managed state of its own,
/// so every value lives in the native object addressed by Pointer.
/// </summary>
public class InputNavigationHelper : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or running
    /// the native constructor.
    /// </summary>
    public InputNavigationHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the native TMP_InputField assigned to this component.
    /// </summary>
    public unsafe TMP_InputField inputField
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored, so it always
            // matches the loaded class layout.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_inputField));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A zero pointer means the native field is unset and yields null; otherwise the object
            // pool hands back a managed wrapper for that native object.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Stores the reference through the GC write barrier, which the collector needs in
            // order to see the new reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Native bool flag, read and written in place at its field offset.
    /// </summary>
    public unsafe bool shouldClear
    {
        get
        {
            // A bool holds no object reference, so the setter writes it directly with no write
            // barrier.
            return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_shouldClear));
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_shouldClear)) = value;
        }
    }

    public unsafe UnityEvent unFocusedBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_unFocusedBack));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(fieldValue);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputNavigationHelper.NativeFieldInfoPtr_unFocusedBack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native field holding a reflection FieldInfo; it belongs to the class, not to any
    /// instance, so no object pointer is involved.
    /// </summary>
    public static unsafe Il2CppSystem.Reflection.FieldInfo ShouldActivateField
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // The runtime copies the static field's value into the local pointer; a zero result
            // maps to null below.
            IL2CPP.il2cpp_field_static_get_value(InputNavigationHelper.NativeFieldInfoPtr_ShouldActivateField, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            if(intPtr2 == IntPtr.Zero) {
                return null;
            }else {
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
            }
        }
        set
        {
            // Writes the native pointer of the given FieldInfo into the static field slot.
            IL2CPP.il2cpp_field_static_set_value(InputNavigationHelper.NativeFieldInfoPtr_ShouldActivateField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor; each property and method below
    /// reads the one matching its name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputField;
    private static readonly IntPtr NativeFieldInfoPtr_shouldClear;
    private static readonly IntPtr NativeFieldInfoPtr_unFocusedBack;
    private static readonly IntPtr NativeFieldInfoPtr_ShouldActivateField;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// Runs before any member is used: the class must be resolved before its fields and methods can
    /// be looked up by its class pointer.
    /// </summary>
    static InputNavigationHelper()
    {
        Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputNavigationHelper");
        // Initializes the native class, running its static constructor, so static fields such as
        // ShouldActivateField hold their native values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        InputNavigationHelper.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, "inputField");
        InputNavigationHelper.NativeFieldInfoPtr_shouldClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, "shouldClear");
        InputNavigationHelper.NativeFieldInfoPtr_unFocusedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, "unFocusedBack");
        InputNavigationHelper.NativeFieldInfoPtr_ShouldActivateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, "ShouldActivateField");
        // Methods are looked up by metadata token rather than by name; each token has to belong to
        // the method named by the field it is stored in, or calls would reach a different native
        // method.
        InputNavigationHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, 100665647);
        InputNavigationHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, 100665648);
        InputNavigationHelper.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, 100665649);
        InputNavigationHelper.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, 100665650);
        InputNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr, 100665651);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // No arguments are passed; ex receives a pointer to any exception thrown by the native
        // code.
        IL2CPP.il2cpp_runtime_invoke(InputNavigationHelper.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out IntPtr ex);
        // Throws a managed exception when ex is non-zero and returns silently otherwise.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175858, XrefRangeEnd = 175867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(InputNavigationHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual void OnSelect(global::UnityEngine.EventSystems.BaseEventData baseEventData)
    {
        // The native invoke takes an array of argument pointers; with one argument, the address of
        // this single local serves as that array.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        void* ptr = &intPtr;
        // OnSelect is virtual here, but the call always goes to the cached native method handle on
        // this object.
        IL2CPP.il2cpp_runtime_invoke(InputNavigationHelper.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, this.Pointer, (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175867, XrefRangeEnd = 175882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(InputNavigationHelper.NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the native initializer runs once for each managed
    /// allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe InputNavigationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNavigationHelper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(InputNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed view of the native InputSelfSelecter component, built the same way as
/// InputNavigationHelper but with one field and Awake and Update methods.
/// </summary>
public class InputSelfSelecter : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated.
        /// </summary>
        public InputSelfSelecter(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TMP_InputField inputField
        {
            get
            {
                // Same offset-based read as the other class: the field sits at a runtime-reported
                // offset from this object's native address.
                IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputSelfSelecter.NativeFieldInfoPtr_inputField));
                IntPtr fieldValue = *(IntPtr*)num;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A null value is stored as a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InputSelfSelecter.NativeFieldInfoPtr_inputField), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Must finish before any member of InputSelfSelecter is used, since all of them read the
        /// handles stored here.
        /// </summary>
        static InputSelfSelecter()
        {
            Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputSelfSelecter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr);
            InputSelfSelecter.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr, "inputField");
            InputSelfSelecter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr, 100665653);
            InputSelfSelecter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr, 100665654);
            InputSelfSelecter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr, 100665655);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Runs the native Awake on this object; any native exception is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(InputSelfSelecter.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175882, XrefRangeEnd = 175883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards to the native Update on this object; nothing is cached on the managed side
            // between calls.
            IL2CPP.il2cpp_runtime_invoke(InputSelfSelecter.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe InputSelfSelecter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSelfSelecter>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(InputSelfSelecter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Filled only by the static constructor from the native field name inputField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputField;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

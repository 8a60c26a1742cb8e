/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, so callers can drive
 * the sign text input through ordinary C# members. The static constructor finds the native class,
 * initializes it and caches handles to its fields and methods in the static readonly fields, and
 * every member below depends on those handles. Each method packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke with this object's pointer, or zero for statics, and
 * rethrows any native exception. Each property reads or writes the native object's memory at an
 * offset taken from a cached field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class SignTextInput : MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every later field and
    /// method lookup takes it as its first argument. Fields are found by name. Methods are found by
    /// numeric token instead.
    /// </summary>
    static SignTextInput()
    {
        Il2CppClassPointerStore<SignTextInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignTextInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr);
        SignTextInput.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, "inputField");
        SignTextInput.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, "logVerbose");
        SignTextInput.NativeFieldInfoPtr_caretComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, "caretComponent");
        SignTextInput.NativeFieldInfoPtr__stringAtLastChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, "_stringAtLastChange");
        SignTextInput.NativeMethodInfoPtr_get_instance_Public_Static_get_SignTextInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665770);
        SignTextInput.NativeMethodInfoPtr_ClearPageUpPageDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665771);
        SignTextInput.NativeMethodInfoPtr_OnChange_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665772);
        SignTextInput.NativeMethodInfoPtr_IsSignInputActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665773);
        SignTextInput.NativeMethodInfoPtr_GetSignInputAndSetInactive_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665774);
        SignTextInput.NativeMethodInfoPtr_SetSignInputActive_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665775);
        SignTextInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr, 100665776);
    }

    /// <summary>
    /// A static native getter, so it is invoked with a zero instance pointer and no arguments. A
    /// zero result becomes null. Any other pointer is turned into a managed wrapper by
    /// Il2CppObjectPool.Get.
    /// </summary>
    public static unsafe SignTextInput instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176634, XrefRangeEnd = 176635)]
        get
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_get_instance_Public_Static_get_SignTextInput_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            SignTextInput signTextInput;
            if (result == IntPtr.Zero)
            {
                signTextInput = null;
            }
            else
            {
                signTextInput = Il2CppObjectPool.Get<SignTextInput>(resultPtr);
            }
            return signTextInput;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176635, XrefRangeEnd = 176641)]
    public unsafe void ClearPageUpPageDown()
    {
        // The result of this first call is discarded. It only checks that this wrapper holds a
        // native pointer before any native call is made. The same check runs again on the next
        // line to supply the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_ClearPageUpPageDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176641, XrefRangeEnd = 176665)]
    public unsafe void OnChange(string newString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Builds a one-slot argument array on the stack for the single string parameter. The
        // managed string is converted to a native string object, and that object's pointer goes
        // into slot zero.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(newString);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_OnChange_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176665, XrefRangeEnd = 176672)]
    public static unsafe bool IsSignInputActive()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_IsSignInputActive_Public_Static_Boolean_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to the raw
        // value inside the box, and that value is read as a bool.
        return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 176697, RefRangeEnd = 176698, XrefRangeStart = 176672, XrefRangeEnd = 176697)]
    public static unsafe string GetSignInputAndSetInactive()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_GetSignInputAndSetInactive_Public_Static_String_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a native string object. It is converted to a managed string
        // before being returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 176713, RefRangeEnd = 176715, XrefRangeStart = 176698, XrefRangeEnd = 176713)]
    public static unsafe void SetSignInputActive(string existingText)
    {
        IntPtr exception;
        // Same marshalling as OnChange, but the call is static, so the instance pointer passed is
        // zero.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(existingText);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr_SetSignInputActive_Public_Static_Void_String_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates an empty native object of this class and binds this
    /// wrapper to it. Only then is the native constructor run on that object. Without the
    /// allocation, the constructor would have no instance to act on.
    /// </summary>
    [CallerCount(0)]
    public unsafe SignTextInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignTextInput>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SignTextInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run.
    /// </summary>
    public SignTextInput(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MultiPlatformInputField inputField
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports. The
            // value stored there is a native object pointer, and zero means null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_inputField);
            IntPtr fieldValue = *(IntPtr*)(void*)ptr;
            MultiPlatformInputField result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MultiPlatformInputField>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_logVerbose);
            // A bool field holds no reference, so it is read straight from memory with no
            // marshalling.
            return *(bool*)(void*)ptr;
        }
        set
        {
            // Written as a single byte, 1 for true and 0 for false, with no write barrier because
            // no reference is stored.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_logVerbose);
            *(byte*)(void*)ptr = (byte)(value ? 1 : 0);
        }
    }

    public unsafe TMP_SelectionCaret caretComponent
    {
        get
        {
            // Read the same way as inputField: a zero pointer maps to null, and any other pointer
            // maps to a pooled wrapper.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_caretComponent);
            IntPtr fieldValue = *(IntPtr*)(void*)ptr;
            TMP_SelectionCaret result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_SelectionCaret>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr_caretComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _stringAtLastChange
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr__stringAtLastChange);
            // The stored value is a native string pointer, and it is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string, which is then stored
            // through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SignTextInput.NativeFieldInfoPtr__stringAtLastChange), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor. The property accessors ask the runtime for
    /// each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputField;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr_caretComponent;

    private static readonly IntPtr NativeFieldInfoPtr__stringAtLastChange;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_SignTextInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPageUpPageDown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSignInputActive_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSignInputAndSetInactive_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSignInputActive_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

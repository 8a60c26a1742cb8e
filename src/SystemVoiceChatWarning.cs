/*
 * Exposes the IL2CPP-side SystemVoiceChatWarning component to managed code. The static constructor
 * caches the native class, three field handles and two method handles. OnEnable and the
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions. The properties read and write a LocalizedText reference and two string fields
 * directly in the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SystemVoiceChatWarning : MonoBehaviour
{
    /// <summary>
    /// The class pointer is stored before any lookup because every field and method lookup below
    /// takes it as its first argument.
    /// </summary>
    static SystemVoiceChatWarning()
    {
        Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemVoiceChatWarning");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr);
        SystemVoiceChatWarning.NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr, "warningText");
        SystemVoiceChatWarning.NativeFieldInfoPtr_ps5LocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr, "ps5LocKey");
        SystemVoiceChatWarning.NativeFieldInfoPtr_switchLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr, "switchLocKey");
        SystemVoiceChatWarning.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr, 100665777);
        SystemVoiceChatWarning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr, 100665778);
    }

    /// <summary>
    /// Invokes the native OnEnable body directly on this instance, outside Unity's own enable
    /// cycle. The discarded first call only checks that this wrapper holds a native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemVoiceChatWarning.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of this class, binds this wrapper to it, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe SystemVoiceChatWarning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemVoiceChatWarning>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemVoiceChatWarning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public SystemVoiceChatWarning(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LocalizedText warningText
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset. A zero stored
            // pointer is returned as null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_warningText);
            IntPtr fieldValue = *(IntPtr*)(void*)ptr;
            LocalizedText result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedText>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier instead of a raw
            // pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_warningText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string ps5LocKey
    {
        get
        {
            // Converts the stored native string to a managed string on each read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_ps5LocKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string before storing it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_ps5LocKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string switchLocKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_switchLocKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemVoiceChatWarning.NativeFieldInfoPtr_switchLocKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and read by the accessors and wrapper methods
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_warningText;

    private static readonly IntPtr NativeFieldInfoPtr_ps5LocKey;

    private static readonly IntPtr NativeFieldInfoPtr_switchLocKey;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

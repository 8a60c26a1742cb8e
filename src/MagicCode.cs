/*
 * Exposes a managed MonoBehaviour wrapper over a native IL2CPP class, forwarding each method call
 * and each field access to the native object through Il2CppInterop. The static constructor finds
 * the class in Assembly-CSharp.dll, runs its class initializer, and stores field and method
 * handles in static readonly fields. Every later member depends on those handles, so the static
 * constructor must finish first. Each method invokes its native counterpart with no arguments and
 * turns any native exception into a managed one. Each property finds its field at the object
 * pointer plus the field offset that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class MagicCode : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class initializer is called before the
    /// lookups, so the native class is fully set up when its handles are resolved. Methods are
    /// found by metadata token, not by name, so each token must belong to the loaded assembly.
    /// </summary>
    static MagicCode()
    {
        Il2CppClassPointerStore<MagicCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagicCode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicCode>.NativeClassPtr);
        MagicCode.NativeFieldInfoPtr_codeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, "codeField");
        MagicCode.NativeFieldInfoPtr_useHostCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, "useHostCode");
        MagicCode.NativeFieldInfoPtr_connectingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, "connectingUI");
        MagicCode.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665664);
        MagicCode.NativeMethodInfoPtr_CopyCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665665);
        MagicCode.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665666);
        MagicCode.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665667);
        MagicCode.NativeMethodInfoPtr_OnSessionCreated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665668);
        MagicCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCode>.NativeClassPtr, 100665669);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175909, XrefRangeEnd = 175918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The argument array is null because the native method takes no parameters. The out value
        // receives any native exception, and the next call raises it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175918, XrefRangeEnd = 175920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyCode()
    {
        // The call and the exception check follow the same steps as Start, with this method's own
        // handle.
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr_CopyCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175920, XrefRangeEnd = 175938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175938, XrefRangeEnd = 175947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175947, XrefRangeEnd = 175949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSessionCreated()
    {
        // Runs only when something calls it explicitly. Nothing here ties it to an event.
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr_OnSessionCreated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native instance constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe MagicCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicCode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MagicCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any constructor. The object
    /// pool uses this path when it wraps pointers read from fields.
    /// </summary>
    public MagicCode(nint pointer) : base(pointer)
    {
    }

    public unsafe TMP_InputField codeField
    {
        get
        {
            // Adds the runtime-reported offset of codeField to the object's base address. The slot
            // at that address holds a native object pointer, not the object itself.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_codeField));
            nint value2 = *(nint*)value;
            TMP_InputField result;
            // A zero pointer means the native field holds no object. The getter returns null
            // instead of creating a wrapper around address zero.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed TMP_InputField wrapper.
                result = Il2CppObjectPool.Get<TMP_InputField>(value2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference. A null value takes the non-NotNull conversion, which stores zero, and the
            // getter reads zero back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_codeField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool useHostCode
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_useHostCode));
            // A bool is a plain value in the object's memory, so it is read in place with no pool
            // lookup.
            return *(bool*)value;
        }
        // A direct write is enough because a bool holds no object reference that the collector
        // must track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_useHostCode)) = value;
        }
    }

    public unsafe GameObject connectingUI
    {
        get
        {
            // Uses the same offset-and-dereference steps as codeField, with a zero pointer giving
            // null.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_connectingUI));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because the field holds a GameObject reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MagicCode.NativeFieldInfoPtr_connectingUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved once. Each property access uses them to fetch the field's current
    /// offset from the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_codeField;

    private static readonly nint NativeFieldInfoPtr_useHostCode;

    private static readonly nint NativeFieldInfoPtr_connectingUI;

    /// <summary>
    /// Method handles are set only in the static constructor. The matching wrapper method passes
    /// each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CopyCode_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionCreated_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

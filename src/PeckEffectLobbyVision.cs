/*
 * Lets managed code drive a native IL2CPP object through a managed wrapper. The static constructor
 * resolves the native class, two field handles and three method handles once. Each method then
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke and turns a
 * reported native exception into a managed throw. The properties read or write directly at the
 * field's offset inside the native object. C# runs the static constructor before any member is
 * used, so the handles are always set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class PeckEffectLobbyVision : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182556, XrefRangeEnd = 182561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is kept only for its not-null check on this wrapper,
        // made before anything reaches native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // There are no arguments, so the argument pointer is null. Any exception the native Awake
        // throws comes back through zero instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(PeckEffectLobbyVision.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // A non-zero pointer is rethrown as a managed exception; zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182561, XrefRangeEnd = 182567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // PeckContext is a boxed value type, so it is unboxed to pass a pointer to its data, the
        // way IL2CPP takes struct arguments. A null peckContext throws here, before the native
        // call.
        IntPtr[] array = new IntPtr[]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext))
        };
        // Pinning the array keeps its address valid while native code reads the argument list.
        fixed (IntPtr* ptr = array)
        {
            void* ptr2 = (void*)ptr;
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PeckEffectLobbyVision.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectLobbyVision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PeckEffectLobbyVision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public PeckEffectLobbyVision(IntPtr pointer) : base(pointer)
    {
    }

    static PeckEffectLobbyVision()
    {
        // Looks the class up by assembly, empty namespace and name, then initialises it before its
        // fields and methods are queried.
        Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectLobbyVision");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr);
        PeckEffectLobbyVision.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr, "systemReference");
        PeckEffectLobbyVision.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr, "logVerbose");
        // Methods are resolved by metadata token rather than by name.
        PeckEffectLobbyVision.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr, 100666457);
        PeckEffectLobbyVision.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr, 100666458);
        PeckEffectLobbyVision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLobbyVision>.NativeClassPtr, 100666459);
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            // No setter is exposed. The getter boxes the struct stored at the field's address into
            // a new native object and returns a wrapper around it.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLobbyVision.NativeFieldInfoPtr_systemReference)))));
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            // The field is read as one byte, and any non-zero value counts as true.
            return *(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLobbyVision.NativeFieldInfoPtr_logVerbose)) != 0;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLobbyVision.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor; every access to this field adds its offset to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

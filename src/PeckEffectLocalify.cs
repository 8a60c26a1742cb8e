/*
 * Gives managed code access to a native IL2CPP object with two struct fields, one flag, an Awake
 * method and a Peck method. The static constructor looks up the class by name and initialises it.
 * It then resolves handles for three fields and three methods, and every other member uses those
 * handles. Calls go through il2cpp_runtime_invoke with this object's native pointer, and a
 * returned exception pointer becomes a managed throw. The properties work on the native object's
 * memory at each field's offset, so they see and change the live native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class PeckEffectLocalify : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182567, XrefRangeEnd = 182572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Only the not-null check matters here; the pointer is fetched again for the invoke
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // With no arguments, null is passed as the argument list. zero receives any exception
        // raised inside the native Awake.
        IL2CPP.il2cpp_runtime_invoke(PeckEffectLocalify.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182572, XrefRangeEnd = 182581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context struct is unboxed so the native method gets a pointer to its data. Passing
        // null throws before the invoke.
        IntPtr[] array = new IntPtr[]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext))
        };
        // The array is pinned so its address stays fixed for the whole native call.
        fixed (IntPtr* ptr = array)
        {
            void* ptr2 = (void*)ptr;
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PeckEffectLocalify.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out zero);
            // Turns a non-zero exception pointer from the native Peck into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// First allocates an uninitialised native object, then invokes the native constructor on it; a
    /// failure there is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectLocalify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PeckEffectLocalify.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public PeckEffectLocalify(IntPtr pointer) : base(pointer)
    {
    }

    static PeckEffectLocalify()
    {
        // The class is found by assembly, empty namespace and type name, and initialised before
        // field and method handles are requested from it.
        Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectLocalify");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr);
        PeckEffectLocalify.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, "systemReference");
        PeckEffectLocalify.NativeFieldInfoPtr_propReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, "propReference");
        PeckEffectLocalify.NativeFieldInfoPtr_hideLocalTorso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, "hideLocalTorso");
        // Method handles are fetched by metadata token, so the names of these fields do not affect
        // the lookup.
        PeckEffectLocalify.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, 100666460);
        PeckEffectLocalify.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, 100666461);
        PeckEffectLocalify.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectLocalify>.NativeClassPtr, 100666462);
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            // This getter boxes the struct at the field's address into a new native object and
            // wraps it. There is no setter.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLocalify.NativeFieldInfoPtr_systemReference)))));
        }
    }

    public unsafe PeckPropReference propReference
    {
        get
        {
            // Works the same way as systemReference but for the prop struct; the returned wrapper
            // refers to a new boxed object, not to this object's field.
            return new PeckPropReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLocalify.NativeFieldInfoPtr_propReference)))));
        }
    }

    public unsafe bool hideLocalTorso
    {
        get
        {
            // Reads a single byte at the field's offset and treats any non-zero value as true. The
            // setter writes a bool at the same address.
            return *(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLocalify.NativeFieldInfoPtr_hideLocalTorso)) != 0;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectLocalify.NativeFieldInfoPtr_hideLocalTorso)) = value;
        }
    }

    /// <summary>
    /// These handles are filled only by the static constructor and then read by each property and
    /// method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;

    private static readonly IntPtr NativeFieldInfoPtr_propReference;

    private static readonly IntPtr NativeFieldInfoPtr_hideLocalTorso;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP value type so managed code can read and write its fields and call its
 * GetProp method. The static constructor resolves the native class, runs its initializer, and
 * caches the field and method handles. Each accessor afterwards adds a field offset to the
 * object's native address. Reference-typed fields are stored through a GC write barrier, while
 * enum fields are written as raw memory. GetProp forwards to the native method through
 * il2cpp_runtime_invoke and maps the returned pointer back to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class PeckPropReference : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_referenceType;
    private static readonly IntPtr NativeFieldInfoPtr_specificProp;
    private static readonly IntPtr NativeFieldInfoPtr_propHome;
    private static readonly IntPtr NativeFieldInfoPtr_pocketPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_pocketType;
    private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Prop_PeckContext_0;

    static PeckPropReference()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckPropReference");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr);
        NativeFieldInfoPtr_propRegistryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr, "propRegistryRef");
        IntPtr classPtr = Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr;
        NativeFieldInfoPtr_referenceType = IL2CPP.GetIl2CppField(classPtr, "referenceType");
        NativeFieldInfoPtr_specificProp = IL2CPP.GetIl2CppField(classPtr, "specificProp");
        NativeFieldInfoPtr_propHome = IL2CPP.GetIl2CppField(classPtr, "propHome");
        NativeFieldInfoPtr_pocketPlayer = IL2CPP.GetIl2CppField(classPtr, "pocketPlayer");
        NativeFieldInfoPtr_pocketType = IL2CPP.GetIl2CppField(classPtr, "pocketType");
        // The method handle is looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GetProp_Public_Prop_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 181470, RefRangeEnd = 181478, XrefRangeStart = 181463, XrefRangeEnd = 181470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Prop GetProp(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // Both the argument and the instance are unboxed, so the native method receives pointers
        // to the raw value data rather than to boxed object headers.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProp_Public_Prop_PeckContext_0, instance, (void**)arguments, out IntPtr exception);
        // An exception reported through the out parameter is rethrown here as a managed exception,
        // before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool returns a wrapper for the native
        // Prop.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Prop>(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public PeckPropReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new zero-filled native instance, so referenceType starts as ContextProp (0),
    /// pocketType starts as NotSet (0), and the reference fields start null.
    /// </summary>
    public PeckPropReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr))
    {
    }

    public unsafe PeckPropReference.ReferenceType referenceType
    {
        set
        {
            // Enum fields hold no object references, so they are written directly without a write
            // barrier; the enum's width must match the native field.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType);
            *(PeckPropReference.ReferenceType*)address = value;
        }
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType);
            return *(PeckPropReference.ReferenceType*)address;
        }
    }

    public unsafe Prop specificProp
    {
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificProp));
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is allowed and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificProp);
            // Reads the raw object pointer held in the field; zero maps to null below.
            IntPtr valuePtr = *(IntPtr*)address;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Prop>(valuePtr);
        }
    }

    public unsafe PropHome propHome
    {
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHome));
            // Uses the same write-barrier store as specificProp; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHome);
            IntPtr valuePtr = *(IntPtr*)address;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropHome>(valuePtr);
        }
    }

    public unsafe PeckPlayerReference pocketPlayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketPlayer));
            // The embedded struct is boxed into a new native object, so the returned wrapper holds
            // a copy, and changes to it are not written back to this field.
            return new PeckPlayerReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe PeckPropReference.PocketType pocketType
    {
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketType);
            *(PeckPropReference.PocketType*)address = value;
        }
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketType);
            return *(PeckPropReference.PocketType*)address;
        }
    }

    /// <summary>
    /// Values are stored as raw integers at the native field offset, so member order fixes each
    /// value: ContextProp is 0 and Pocket is 3.
    /// </summary>
    public enum ReferenceType
    {
        ContextProp,
        SpecificProp,
        PropHome,
        Pocket
    }

    /// <summary>
    /// Stored the same raw way as ReferenceType; NotSet is 0, the value a freshly allocated
    /// instance holds.
    /// </summary>
    public enum PocketType
    {
        NotSet,
        BlindfoldPocket,
        BackpackPocket,
        InBackpack
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PropPlane> propRegistryRef
    {
    	get
    	{
    		// A zero pointer in the field means no dictionary and yields null.
    		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propRegistryRef));
    		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PropPlane>>(value);
    	}
    	set
    	{
    		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The dictionary reference is stored through the write barrier, like the other
    		// reference fields; null is permitted.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propRegistryRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Although declared last, this handle is assigned in the static constructor before the other
    /// field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propRegistryRef;
}

/*
 * Wraps a native IL2CPP struct that names a PropHome, either directly or through a pocket
 * described by pocketType and a nested PeckPlayerReference. The static constructor resolves the
 * class, four field handles and one method. Properties reach the boxed struct's memory at runtime
 * field offsets. GetPropHome forwards to the native method that resolves the reference against a
 * PeckContext. pocketPlayer works differently because the nested struct is stored inline, not as a
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

[Serializable]
public sealed class PeckPropHomeReference : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_referenceType;
    
    private static readonly nint NativeFieldInfoPtr_specificHome;
    
    private static readonly nint NativeFieldInfoPtr_pocketType;
    
    private static readonly nint NativeFieldInfoPtr_pocketPlayer;
    
    private static readonly nint NativeMethodInfoPtr_GetPropHome_Public_PropHome_PeckContext_0;
    
    static PeckPropHomeReference()
    {
        Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckPropHomeReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr);
        NativeFieldInfoPtr_referenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, "referenceType");
        NativeFieldInfoPtr_specificHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, "specificHome");
        NativeFieldInfoPtr_pocketType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, "pocketType");
        NativeFieldInfoPtr_pocketPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, "pocketPlayer");
        // The method is found by metadata token rather than by name.
        NativeMethodInfoPtr_GetPropHome_Public_PropHome_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr, 100666340);
    }
    
    /// <summary>
    /// The values mirror the native enum's ints and are read straight from memory, so they must
    /// keep these numbers.
    /// </summary>
    public enum ReferenceType : int
    {
        SpecificPropHome = 0,
        Pocket = 1
    }
    
    [CachedScanResults(RefRangeStart = 181462L, RefRangeEnd = 181463L, XrefRangeStart = 181457L, XrefRangeEnd = 181462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
    public unsafe PropHome GetPropHome(PeckContext peckContext)
    {
        // Fails early if this wrapper no longer has a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr returnedException;
        // The instance is unboxed as well, since the native method works on the struct's data, not
        // on the boxed object.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropHome_Public_PropHome_PeckContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out returnedException);
        // Converts any native exception into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        IntPtr objectPtr = returnedPtr;
        PropHome propHome;
        // A zero return means the native method found no home and returned null.
        if (returnedPtr == IntPtr.Zero)
        {
            propHome = (PropHome)null;
        }
        else
        {
            propHome = Il2CppObjectPool.Get<PropHome>(objectPtr);
        }
        
        return propHome;
    }
    
    public PeckPropHomeReference(nint pointer) : base(pointer)
    {
    }
    
    public PeckPropHomeReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckPropHomeReference>.NativeClassPtr))
    {
    }
    
    public unsafe PeckPropHomeReference.ReferenceType referenceType
    {
        get
        {
            return *(PeckPropHomeReference.ReferenceType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType)));
        }

        set
        {
            *(PeckPropHomeReference.ReferenceType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType))) = value;
        }
    }
    
    public unsafe PropHome specificHome
    {
        get
        {
            PropHome result;
            // A zero pointer maps to null; otherwise the object pool returns the PropHome wrapper.
            nint valuePtr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificHome));
            if (valuePtr == 0)
            {
                result = (PropHome)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropHome>(valuePtr);
            }

            return result;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the GC track the new reference; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PeckPropReference.PocketType pocketType
    {
        get
        {
            // The enum type comes from PeckPropReference; only its int value is stored in this
            // struct.
            return *(PeckPropReference.PocketType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketType)));
        }

        set
        {
            *(PeckPropReference.PocketType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketType))) = value;
        }
    }
    
    public unsafe PeckPlayerReference pocketPlayer
    {
        get
        {
            // ptr is the address of the nested struct's bytes inside this object, not a pointer
            // read from the field, so it is not dereferenced.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketPlayer));
            // Boxing copies those bytes into a new native object, so the returned wrapper is a
            // snapshot, and changes made through it do not reach this struct's pocketPlayer.
            return new PeckPlayerReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, ptr));
        }
    }
}

/*
 * Exposes a native runtime component to managed code. Awake, Peck and the parameterless
 * constructor forward to native methods, and the properties read and write the native object's
 * fields in place. The static constructor resolves the class, field and method handles once, and
 * every other member relies on them. Each call turns a native exception into a managed one.
 * Reference fields go through the object pool and a write barrier, while plain values are read and
 * written directly at their offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PeckEffectChangeLook : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182360, XrefRangeEnd = 182365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Checks up front that this wrapper still points to a native object; the returned pointer
        // is discarded and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr __exception;
        IntPtr* __args = null;
        // Awake takes no parameters, so a null argument array is passed, and a native exception is
        // reported back through __exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        // Rethrows a captured native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182365, XrefRangeEnd = 182428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr __exception;
        // One argument slot is reserved on the stack. PeckContext is passed by value, so the slot
        // gets a pointer to the unboxed struct data rather than to the wrapper, and a null context
        // fails at the pointer conversion.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(context))));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, so the object gets that constructor's work and not
    /// just the bare allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe PeckEffectChangeLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public PeckEffectChangeLook(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlayerCharacter playerCharacter
    {
        get
        {
            // The field address is recomputed on every access as the object's native address plus
            // the field offset, taken from the handle resolved in the static constructor.
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
            IntPtr il2CppPtr;
            PlayerCharacter managedValue;
            il2CppPtr = *(IntPtr*) il2CppField;
            // A zero pointer means the field holds no object, and it maps to null rather than to a
            // wrapper around address zero.
            if (il2CppPtr == (IntPtr) 0)
            {
                managedValue = null;
            }
            else
            {
                managedValue = Il2CppObjectPool.Get<PlayerCharacter>(il2CppPtr);
            }
            return managedValue;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Stores through the write barrier so the garbage collector sees the new reference;
            // the conversion used allows null, which writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe PlayerLooks.LookPart lookPart
    {
        get
        {
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPart));
            return *(PlayerLooks.LookPart*) (il2CppField);
        }
        set
        {
            *(PlayerLooks.LookPart*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPart)) = value;
        }
    }
    public unsafe PeckSystemReference systemReference
    {
        get
        {
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
            // Boxes a copy of the struct held in the field, so changes to the returned object do
            // not reach this component, and there is no setter to write them back.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, il2CppField));
        }
    }
    public unsafe System.Boolean logVerbose
    {
        get
        {
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            return *(System.Boolean*) (il2CppField);
        }
        set
        {
            *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
	
    private static readonly IntPtr NativeFieldInfoPtr_lookPart;
	
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
	
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
	
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeckEffectChangeLook()
    {
        // The class is found by assembly file name, an empty namespace and type name, and every
        // field and method lookup below needs this pointer first.
        Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectChangeLook");
        // Runs the native class initialization before any handle is fetched or any instance is
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr);
        NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, "playerCharacter");
        NativeFieldInfoPtr_lookPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, "lookPart");
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, "logVerbose");
        // Method handles are fetched by metadata token rather than by name, so each must match the
        // method in the loaded assembly.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeLook>.NativeClassPtr, 100666429);
    }
}

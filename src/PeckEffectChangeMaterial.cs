/*
 * Exposes a native runtime component that holds a renderer, an optional list of submesh indices
 * and an array of per-state material settings, so that managed code can call its native Awake and
 * Peck and change its fields. The static constructor resolves the class, the six field handles and
 * the three method handles, and every accessor and call depends on them. Reference fields are read
 * through the object pool, with zero mapped to null, and written through the garbage collector's
 * write barrier. The nested MeshChangeSettings wraps a native struct as a boxed object, so its
 * material field is reached through that box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PeckEffectChangeMaterial : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182428, XrefRangeEnd = 182433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Makes the call fail in managed code when this wrapper has no native object, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr __exception;
        IntPtr* __args = null;
        // No arguments, so the argument array stays null; a native exception comes back in
        // __exception and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182433, XrefRangeEnd = 182443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr __exception;
        // Peck takes PeckContext by value, so the single argument slot gets a pointer to the
        // struct's data inside its box, not the box itself; a null context fails at the
        // conversion.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(context))));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. The order matters because the invoke needs the wrapper's pointer
    /// to exist already.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe PeckEffectChangeMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)__args), out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running a constructor; the object
    /// pool can hand out wrappers built from such pointers.
    /// </summary>
    public PeckEffectChangeMaterial(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
            // Returns a boxed copy of the struct in the field: edits to the result stay in the
            // copy, and with no setter the field can't be replaced from here.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, il2CppField));
        }
    }
    public unsafe UnityEngine.Renderer targetRenderer
    {
        get
        {
            // Reads the raw reference stored at the field's offset within this object's native
            // memory.
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
            IntPtr il2CppPtr;
            UnityEngine.Renderer managedValue;
            il2CppPtr = *(IntPtr*) il2CppField;
            // A zero reference yields null, so a component with no renderer assigned reads as null
            // rather than as a wrapper around address zero.
            if (il2CppPtr == (IntPtr) 0)
            {
                managedValue = null;
            }
            else
            {
                managedValue = Il2CppObjectPool.Get<UnityEngine.Renderer>(il2CppPtr);
            }
            return managedValue;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Assigning null stores zero because the conversion used here accepts null. The write
            // barrier lets the garbage collector track the new renderer reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe System.Boolean onlyChangeSomeSubmeshes
    {
        get
        {
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyChangeSomeSubmeshes));
            // The flag is read in place from the object's memory each time, so a native change
            // shows at once with nothing cached.
            return *(System.Boolean*) (il2CppField);
        }
        set
        {
            *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyChangeSomeSubmeshes)) = value;
        }
    }
    public unsafe Il2CppStructArray<Int32> subMeshes
    {
        get
        {
            // The getter returns a pooled wrapper over the native int array itself, so setting an
            // element through it changes this component's data rather than a copy.
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshes));
            IntPtr il2CppPtr;
            Il2CppStructArray<Int32> managedValue;
            il2CppPtr = *(IntPtr*) il2CppField;
            if (il2CppPtr == (IntPtr) 0)
            {
                managedValue = null;
            }
            else
            {
                managedValue = Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(il2CppPtr);
            }
            return managedValue;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Replaces the whole array reference; to change single indices, write through the
            // array returned by the getter instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppReferenceArray<PeckEffectChangeMaterial.MeshChangeSettings> settingsPerState
    {
        get
        {
            // Reads the reference to the native settings array; an unset field comes back as null,
            // not as an empty array.
            IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPerState));
            IntPtr il2CppPtr;
            Il2CppReferenceArray<PeckEffectChangeMaterial.MeshChangeSettings> managedValue;
            il2CppPtr = *(IntPtr*) il2CppField;
            if (il2CppPtr == (IntPtr) 0)
            {
                managedValue = null;
            }
            else
            {
                // The array wrapper is keyed to MeshChangeSettings, so elements are read as
                // wrappers of that nested type.
                managedValue = Il2CppObjectPool.Get<Il2CppReferenceArray<PeckEffectChangeMaterial.MeshChangeSettings>>(il2CppPtr);
            }
            return managedValue;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Swaps the whole settings array through the write barrier; a null value clears the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
    
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
	
    private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;
	
    private static readonly IntPtr NativeFieldInfoPtr_onlyChangeSomeSubmeshes;
	
    private static readonly IntPtr NativeFieldInfoPtr_subMeshes;
	
    private static readonly IntPtr NativeFieldInfoPtr_settingsPerState;
	
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
	
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the class pointer first, since every field and method lookup below takes it as input.
    /// Until this runs, every handle is still zero.
    /// </summary>
    static PeckEffectChangeMaterial()
    {
        Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectChangeMaterial");
        // Runs the native class initialization before any handles are fetched or instances are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "targetRenderer");
        NativeFieldInfoPtr_onlyChangeSomeSubmeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "onlyChangeSomeSubmeshes");
        NativeFieldInfoPtr_subMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "subMeshes");
        NativeFieldInfoPtr_settingsPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "settingsPerState");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "logVerbose");
        // The three method handles come from metadata tokens, not names, and each invoke above
        // uses its matching handle.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, 100666430);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, 100666432);
    }
    /// <summary>
    /// Stands for a native value type, held on the managed side as a boxed object whose native
    /// pointer the base class keeps.
    /// </summary>
    [System.Serializable]
    public sealed class MeshChangeSettings : Il2CppSystem.ValueType
    {
    	
        private static readonly IntPtr NativeFieldInfoPtr_material;
		
        static MeshChangeSettings()
        {
            // The nested type is looked up inside the outer class by name, so this needs the outer
            // class pointer to be resolved already.
            Il2CppClassPointerStore<PeckEffectChangeMaterial.MeshChangeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckEffectChangeMaterial>.NativeClassPtr, "MeshChangeSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectChangeMaterial.MeshChangeSettings>.NativeClassPtr);
            // The material field handle is resolved on the nested class, not the outer one.
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectChangeMaterial.MeshChangeSettings>.NativeClassPtr, "material");
        }
        
        public MeshChangeSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct type but, unlike the outer class, invokes no
        /// constructor afterwards.
        /// </summary>
        public MeshChangeSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectChangeMaterial.MeshChangeSettings>.NativeClassPtr))
        {
        }
        public unsafe UnityEngine.Material material
        {
            get
            {
                // The material field is found at an offset from this box's native address, so
                // reads and writes act on this box's copy of the struct.
                IntPtr il2CppField = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                IntPtr il2CppPtr;
                UnityEngine.Material managedValue;
                il2CppPtr = *(IntPtr*) il2CppField;
                // A zero reference yields null, meaning no material is set for this entry.
                if (il2CppPtr == (IntPtr) 0)
                {
                    managedValue = null;
                }
                else
                {
                    managedValue = Il2CppObjectPool.Get<UnityEngine.Material>(il2CppPtr);
                }
                return managedValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Stores the material through the write barrier; a null value writes zero, which
                // the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code typed access to a native IL2CPP ScriptableObject that holds per-texture sizes
 * and materials, per-tile index records and tile set collections. The static constructor resolves
 * the native class once and caches field and method handles. Each property then reads or writes
 * the live native object at the field's runtime offset, so no data is kept on the managed side.
 * Getters wrap non-null native pointers through the interop object pool, and setters store through
 * the GC write barrier. The nested structs Int2 and TileIndexData place their fields at fixed
 * offsets so struct arrays can hold them as elements.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PegTileDataSet : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are found by name in the static constructor; every property access asks the
    /// runtime for the offset behind its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sizePerTextureIndex;
    private static readonly IntPtr NativeFieldInfoPtr_materialPerTextureIndex;
    private static readonly IntPtr NativeFieldInfoPtr_indexDatas;
    private static readonly IntPtr NativeFieldInfoPtr_collections;
    /// <summary>
    /// Method handles are found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIndexData_Private_TileIndexData_PropGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_PropGroup_byref_Vector2_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCollection_Public_PegTileSetCollection_PegTileSet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PegTileDataSet()
    {
        // Finds the class by assembly, an empty namespace and class name; each field and method
        // lookup below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileDataSet");

        // Runs the native class initializer before any handle or offset is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr);

        NativeFieldInfoPtr_sizePerTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "sizePerTextureIndex");
        NativeFieldInfoPtr_materialPerTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "materialPerTextureIndex");
        NativeFieldInfoPtr_indexDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "indexDatas");
        NativeFieldInfoPtr_collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "collections");
        NativeMethodInfoPtr_GetIndexData_Private_TileIndexData_PropGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_GetPosition_Public_Vector2_PropGroup_byref_Vector2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_GetCollection_Public_PegTileSetCollection_PegTileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, 100664936);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PegTileDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr))
    {
        // The native invoke reports a thrown managed exception through this out pointer instead of
        // unwinding into this code.
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        // The object is allocated by il2cpp_object_new in the chained constructor, and only then
        // is its native constructor run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // constructor never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor; the
    /// object pool reaches objects through this path.
    /// </summary>
    public PegTileDataSet(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppStructArray<PegTileDataSet.Int2> sizePerTextureIndex
    {
        get
        {
            // The address is the object's base plus the field offset; with a base of 0x1000 and an
            // offset of 0x18, the slot read is at 0x1018.
            IntPtr il2cppMethodPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePerTextureIndex));
            IntPtr returnValue = *(IntPtr*)il2cppMethodPointer;
            Il2CppStructArray<PegTileDataSet.Int2> val;
            // A zero slot is a native null and is returned as null without touching the pool.
            if (returnValue == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native array pointer instead of
                // copying the array.
                val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<PegTileDataSet.Int2>>(returnValue);
            }
            return val;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw pointer store, so the collector
            // knows about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePerTextureIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference array: each element is a pointer to a native Material, not inline data.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> materialPerTextureIndex
    {
        get
        {
            IntPtr il2cppMethodPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPerTextureIndex));
            IntPtr returnValue = *(IntPtr*)il2cppMethodPointer;
            Il2CppReferenceArray<UnityEngine.Material> val;
            if (returnValue == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(returnValue);
            }
            return val;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPerTextureIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Struct array: TileIndexData records sit inline in the native array, so their fixed offsets
    /// below must match the native layout.
    /// </summary>
    public unsafe Il2CppStructArray<PegTileDataSet.TileIndexData> indexDatas
    {
        get
        {
            IntPtr il2cppMethodPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexDatas));
            IntPtr returnValue = *(IntPtr*)il2cppMethodPointer;
            Il2CppStructArray<PegTileDataSet.TileIndexData> val;
            if (returnValue == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<PegTileDataSet.TileIndexData>>(returnValue);
            }
            return val;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same null-or-pooled-wrapper read and write-barrier store as the other array properties, over
    /// collection objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<PegTileSetCollection> collections
    {
        get
        {
            IntPtr il2cppMethodPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collections));
            IntPtr returnValue = *(IntPtr*)il2cppMethodPointer;
            Il2CppReferenceArray<PegTileSetCollection> val;
            if (returnValue == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PegTileSetCollection>>(returnValue);
            }
            return val;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Int2
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        /// <summary>
        /// Resolved by token like the outer class's methods; this struct's shown code never calls
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Vector2_Public_get_Vector2_0;
        
        [FieldOffset(0)]
        public int x;
        [FieldOffset(4)]
        public int y;
        
        static Int2()
        {
            // Nested types are looked up through the outer class pointer, so PegTileDataSet's
            // class pointer has to be resolved before this runs.
            Il2CppClassPointerStore<PegTileDataSet.Int2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "Int2");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileDataSet.Int2>.NativeClassPtr);

            // These handles are kept for the runtime, but the struct reads x and y directly at
            // offsets 0 and 4.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.Int2>.NativeClassPtr, "x");
NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.Int2>.NativeClassPtr, "y");
NativeMethodInfoPtr_get_Vector2_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileDataSet.Int2>.NativeClassPtr, 100664937);
        }
    }
    
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct TileIndexData
    {
        private static readonly IntPtr NativeFieldInfoPtr_propGroup;
        private static readonly IntPtr NativeFieldInfoPtr_xIndex;
        private static readonly IntPtr NativeFieldInfoPtr_yIndex;
        private static readonly IntPtr NativeFieldInfoPtr_textureIndex;
        
        [FieldOffset(0)]
        public PropGroup propGroup;
        [FieldOffset(4)]
        public int xIndex;
        [FieldOffset(8)]
        public int yIndex;
        [FieldOffset(12)]
        public int textureIndex;
        
        static TileIndexData()
        {
            // Resolved through the outer class pointer, the same way Int2 is.
            Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PegTileDataSet>.NativeClassPtr, "TileIndexData");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr);

            NativeFieldInfoPtr_propGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr, "propGroup");
NativeFieldInfoPtr_xIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr, "xIndex");
NativeFieldInfoPtr_yIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr, "yIndex");
NativeFieldInfoPtr_textureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileDataSet.TileIndexData>.NativeClassPtr, "textureIndex");
        }
    }
}

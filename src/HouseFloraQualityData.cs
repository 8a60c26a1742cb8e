/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of prefab entries, each tagged with
 * an Importance, along with a list of materials and a stored Importance value. The static
 * constructor resolves the native class and caches field and method handles. The nested Entry type
 * then resolves itself as a nested type of that class, so it needs the outer class pointer to be
 * set first. Reference fields are read through offsets and written through the GC write barrier,
 * while enum fields are read and written directly. IsPrototypeRendered calls the native method and
 * unboxes its bool result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class HouseFloraQualityData : ScriptableObject
{
    /// <summary>
    /// Wraps a boxed native value type. Its fields sit inside the boxed object, so the accessors
    /// use the same base-plus-offset scheme as the outer class.
    /// </summary>
    [Serializable]
    public sealed class Entry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr_importance;

        public unsafe GameObject prefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference maps to null. Otherwise the pool supplies a GameObject wrapper
                // for the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Prefab is a reference, so the store uses the write barrier. Assigning null
                // clears it to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Importance importance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importance));
                // Importance is an int-sized enum, so the value is read straight from memory with
                // no pool lookup. Any stored int is returned as is, even one outside High to Low.
                return *(Importance*)(void*)intPtr;
            }
            // A plain write is enough here because no object reference is involved, so there is no
            // write barrier.
            set
            {
                *(Importance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importance)) = value;
            }
        }

        static Entry()
        {
            // Resolved as a nested type inside the outer native class, so it depends on the outer
            // class pointer already being stored.
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "importance");
        }

        public Entry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native Entry whose memory starts zeroed, with no native constructor
        /// run. Such an Entry reads back with a null prefab and an importance of High (0).
        /// </summary>
        public Entry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The declared order gives High = 0, Medium = 1 and Low = 2, which are the int values the
    /// accessors read and write. A zeroed field therefore reads as High.
    /// </summary>
    public enum Importance : int
    {
        High,
        Medium,
        Low
    }

    private static readonly IntPtr NativeFieldInfoPtr__minimumImportanceLastSet;

    private static readonly IntPtr NativeFieldInfoPtr_entries;

    private static readonly IntPtr NativeFieldInfoPtr_allFloraMaterials;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Importance_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPrototypeRendered_Public_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read and written in place as a raw enum value, the same way as Entry.importance.
    /// </summary>
    public unsafe Importance _minimumImportanceLastSet
    {
        get
        {
            return *(Importance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumImportanceLastSet));
        }
        set
        {
            *(Importance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumImportanceLastSet)) = value;
        }
    }

    /// <summary>
    /// The list's element type is the boxed Entry wrapper, so each element is a reference to a
    /// native boxed value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Entry> entries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null, not to an empty list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entry>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is replaced through the write barrier. The old native list is
            // left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as entries, applied to the materials list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> allFloraMaterials
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFloraMaterials));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFloraMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field lookups by name
    /// and the method lookups by metadata token below.
    /// </summary>
    static HouseFloraQualityData()
    {
        Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HouseFloraQualityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr);
        NativeFieldInfoPtr__minimumImportanceLastSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, "_minimumImportanceLastSet");
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, "entries");
        NativeFieldInfoPtr_allFloraMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, "allFloraMaterials");
        NativeMethodInfoPtr_Set_Public_Void_Importance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_IsPrototypeRendered_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr, 100665447);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public HouseFloraQualityData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 174325, RefRangeEnd = 174327, XrefRangeStart = 174317, XrefRangeEnd = 174325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPrototypeRendered(GameObject prototype)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null prototype is passed to the native method as a zero pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(prototype);
        // The address of the local forms the one-element argument array that the native call
        // expects.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrototypeRendered_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back as a boxed object. It is unboxed, and the value at the
        // unboxed address becomes the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a zeroed native object through the pointer constructor, then runs the native
    /// constructor. A native exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174327, XrefRangeEnd = 174331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HouseFloraQualityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HouseFloraQualityData>.NativeClassPtr))
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

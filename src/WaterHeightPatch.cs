/*
 * Wraps a serializable IL2CPP object that holds a float array, two integer world bounds, a float
 * resolution and two int fields. The static constructor resolves the native class, its field
 * handles by name and its method handles by token. Field properties then read or write native
 * memory at the offsets the runtime reports, while Resolution and CacheResolution forward calls to
 * native methods. Value fields are written through plain pointer stores, and the array field goes
 * through a GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object rather than a component, so an instance is a plain native
/// object that the parameterless constructor can allocate directly.
/// </summary>
[Serializable]
public class WaterHeightPatch : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset. They are set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRiver;
    private static readonly IntPtr NativeFieldInfoPtr_worldMin;
    private static readonly IntPtr NativeFieldInfoPtr_worldMax;
    private static readonly IntPtr NativeFieldInfoPtr__resolution;
    private static readonly IntPtr NativeFieldInfoPtr_waterHeights;
    private static readonly IntPtr NativeFieldInfoPtr__resX;
    private static readonly IntPtr NativeFieldInfoPtr__resZ;
    /// <summary>
    /// Method handles found by metadata token; the wrappers pass them to il2cpp_runtime_invoke
    /// together with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Resolution_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheResolution_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the class by assembly, an empty namespace and its name, and initializes it before
    /// fetching the handles. The field names given here must match the native field names exactly
    /// for the offsets to be right.
    /// </summary>
    static WaterHeightPatch()
    {
        Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterHeightPatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr);
        WaterHeightPatch.NativeFieldInfoPtr_isRiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "isRiver");
        WaterHeightPatch.NativeFieldInfoPtr_worldMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "worldMin");
        WaterHeightPatch.NativeFieldInfoPtr_worldMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "worldMax");
        WaterHeightPatch.NativeFieldInfoPtr__resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "_resolution");
        WaterHeightPatch.NativeFieldInfoPtr_waterHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "waterHeights");
        WaterHeightPatch.NativeFieldInfoPtr__resX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "_resX");
        WaterHeightPatch.NativeFieldInfoPtr__resZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, "_resZ");
        WaterHeightPatch.NativeMethodInfoPtr_get_Resolution_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664275);
        WaterHeightPatch.NativeMethodInfoPtr_set_Resolution_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664276);
        WaterHeightPatch.NativeMethodInfoPtr_CacheResolution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664277);
        WaterHeightPatch.NativeMethodInfoPtr_Sample_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664278);
        WaterHeightPatch.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664279);
        WaterHeightPatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr, 100664280);
    }

    public unsafe float Resolution
    {
        // Calls the native getter with no arguments instead of reading _resolution, so whatever
        // logic the native getter has is applied.
        [CallerCount(2), CachedScanResults(RefRangeStart = 20344, RefRangeEnd = 20346, XrefRangeStart = 20344, XrefRangeEnd = 20346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(WaterHeightPatch.NativeMethodInfoPtr_get_Resolution_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // A native exception is raised before the result is touched, so a failed call never
            // unboxes a missing value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the float boxed. Unboxing gives the address of its payload,
            // which is then read as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(handle));
        }
    }

    /// <summary>
    /// Runs the native method with no arguments and discards the returned handle. Only a native
    /// exception comes back to the caller.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 166368, RefRangeEnd = 166369, XrefRangeStart = 166366, XrefRangeEnd = 166368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheResolution()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterHeightPatch.NativeMethodInfoPtr_CacheResolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe WaterHeightPatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterHeightPatch>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterHeightPatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WaterHeightPatch(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The bool is read and written in place at its offset. No barrier is used because the field
    /// holds no reference.
    /// </summary>
    public unsafe bool isRiver
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_isRiver));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_isRiver)) = value;
        }
    }

    /// <summary>
    /// Vector2Int is a struct copied out of native memory, so changing the returned value does not
    /// change the object until it is assigned back.
    /// </summary>
    public unsafe Vector2Int worldMin
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_worldMin));
            return *(Vector2Int*)fieldPtr;
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_worldMin)) = value;
        }
    }

    /// <summary>
    /// Same access as worldMin. Nothing here checks that worldMax is not below worldMin on either
    /// axis.
    /// </summary>
    public unsafe Vector2Int worldMax
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_worldMax));
            return *(Vector2Int*)fieldPtr;
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_worldMax)) = value;
        }
    }

    /// <summary>
    /// Reads the stored float directly and skips the native Resolution getter; a write here
    /// likewise runs no native logic.
    /// </summary>
    public unsafe float _resolution
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resolution));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resolution)) = value;
        }
    }

    /// <summary>
    /// Wraps the native float array. The pooled wrapper refers to the same native array, so writing
    /// elements through it changes this object's data.
    /// </summary>
    public unsafe Il2CppStructArray<float> waterHeights
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_waterHeights));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<float> result;
            // A zero pointer means no array has been assigned, and the getter returns null.
            if (arrayPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is a managed reference, so the store goes through the write barrier.
            // Assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr_waterHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read and written in place. There are no range checks, so negative or very large
    /// values are stored unchanged.
    /// </summary>
    public unsafe int _resX
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resX));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resX)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as _resX for the second int field, also with no range checks.
    /// </summary>
    public unsafe int _resZ
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resZ));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterHeightPatch.NativeFieldInfoPtr__resZ)) = value;
        }
    }
}

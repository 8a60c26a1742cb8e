/*
 * Exposes a native IL2CPP PlatformDisplayMap component to managed code as a Unity MonoBehaviour,
 * keeping none of its state in managed fields. The static constructor finds the native class once,
 * runs its class initializer and caches a handle for each field and method; every accessor and
 * method below depends on those cached handles. Instance properties add a field offset to the
 * object's native address and read or write memory there. The two static properties copy values
 * through the runtime's static-field calls. Methods forward to the native body through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed view of one native object: each instance holds only the native pointer passed to its
/// base, and every property reaches through it on each access instead of caching.
/// </summary>
public class PlatformDisplayMap : MonoBehaviour
{
    /// <summary>
    /// Reference-typed fields all follow this pattern: read the stored native pointer, map zero to
    /// null, and otherwise hand the pointer to the object pool for a managed wrapper.
    /// </summary>
    public unsafe NetworkedTrain networkedTrain
    {
        get
        {
            // The field address is the object's base plus the runtime-reported offset; for
            // example, an object at address 0x1000 with an offset of 0x18 has this field at
            // 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_networkedTrain));
            // Dereferences the slot to get the pointer to the referenced native object, not the
            // object itself.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero slot means the native field holds no reference, so the getter returns null
            // instead of asking the pool to wrap address zero.
            bool flag = intPtr2 == IntPtr.Zero;
            NetworkedTrain networkedTrain;
            if (flag)
            {
                networkedTrain = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, so
                // callers work with a NetworkedTrain proxy rather than a raw address.
                networkedTrain = Il2CppObjectPool.Get<NetworkedTrain>(intPtr2);
            }
            return networkedTrain;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier instead of a plain memory
            // write, so the native collector is told about the new reference; the incoming value
            // is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_networkedTrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native array wrapped as Il2CppReferenceArray&lt;Transform&gt;; its elements are
    /// native Transforms, read through that wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> trainRotators
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_trainRotators));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppReferenceArray<Transform> il2CppReferenceArray;
            if (flag)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_trainRotators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Transform reference, read and written like networkedTrain.
    /// </summary>
    public unsafe Transform platformRotator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_platformRotator));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            Transform transform;
            if (flag)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_platformRotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the getter and setter read and write the bool in place at its offset, so
    /// no pool lookup or write barrier is involved.
    /// </summary>
    public unsafe bool isOnTrain
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_isOnTrain));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_isOnTrain));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// GameObject reference, handled with the same null check, pool lookup and write barrier as the
    /// other reference fields.
    /// </summary>
    public unsafe GameObject otherPlatformMarkerPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_otherPlatformMarkerPrefab));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            GameObject gameObject;
            if (flag)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_otherPlatformMarkerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so one list is shared by every PlatformDisplayMap rather than stored per
    /// object, and it is reached through the class instead of an instance address.
    /// </summary>
    public static unsafe List<PlatformDisplayMap> _activePlatformDisplays
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no instance address to offset from, so the runtime copies the
            // field's pointer value into the local instead.
            IL2CPP.il2cpp_field_static_get_value(PlatformDisplayMap.NativeFieldInfoPtr__activePlatformDisplays, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            List<PlatformDisplayMap> list;
            if (flag)
            {
                list = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an Il2CppSystem List, not a System list, so it
                // must be used through Il2CppSystem collection methods.
                list = Il2CppObjectPool.Get<List<PlatformDisplayMap>>(intPtr2);
            }
            return list;
        }
        set
        {
            // Writes the static slot through the runtime; the new value is converted with
            // Il2CppObjectBaseToPtr before it is stored.
            IL2CPP.il2cpp_field_static_set_value(PlatformDisplayMap.NativeFieldInfoPtr__activePlatformDisplays, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance map whose keys are other PlatformDisplayMap objects and whose values are
    /// Transforms, wrapped as an Il2CppSystem Dictionary.
    /// </summary>
    public unsafe Dictionary<PlatformDisplayMap, Transform> _otherPlatformMarkers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr__otherPlatformMarkers));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            Dictionary<PlatformDisplayMap, Transform> dictionary;
            if (flag)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Dictionary<PlatformDisplayMap, Transform>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr__otherPlatformMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Il2CppSystem.Action shared by all instances, read and written through the runtime's
    /// static-field calls like _activePlatformDisplays.
    /// </summary>
    public static unsafe Il2CppSystem.Action _onAddPlatformDisplayMap
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the delegate's native pointer into intPtr; zero becomes null
            // below.
            IL2CPP.il2cpp_field_static_get_value(PlatformDisplayMap.NativeFieldInfoPtr__onAddPlatformDisplayMap, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppSystem.Action action;
            if (flag)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlatformDisplayMap.NativeFieldInfoPtr__onAddPlatformDisplayMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool read and written in place at its field offset, like isOnTrain.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_logVerbose));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_logVerbose));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Optional Transform reference; a zero slot yields null.
    /// </summary>
    public unsafe Transform customMeasurementPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_customMeasurementPoint));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            Transform transform;
            if (flag)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_customMeasurementPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as an 8-byte double in native memory, so the pointer is cast to double* and read or
    /// written in place with no write barrier.
    /// </summary>
    public unsafe double totalLength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_totalLength));
            return *(double*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformDisplayMap.NativeFieldInfoPtr_totalLength));
            *(double*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Runs the native PositionPlatformMarker body on this object; the wrapper adds no logic of its
    /// own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 172370, RefRangeStart = 172369, XrefRangeStart = 172358, XrefRangeEnd = 172369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionPlatformMarker()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Passes null as the argument array because the native method takes no parameters; any
        // thrown native exception comes back through the out pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr_PositionPlatformMarker_Public_Void_0, intPtr, (void**)null, out zero);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface to the caller instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calling this wrapper runs the native Update body once on this object, with no arguments,
    /// through the cached method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 172370, XrefRangeEnd = 172380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native CreateAdditionalStationMarkers body on this object with no arguments
    /// and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 172385, XrefRangeEnd = 172409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAdditionalStationMarkers()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr_CreateAdditionalStationMarkers_Private_Void_0, intPtr, (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native OnEnable body on this object, using the same invoke-then-raise
    /// sequence as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 172409, XrefRangeEnd = 172438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native OnDisable body on this object and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 172438, XrefRangeEnd = 172454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object of this class first, then wraps it through the pointer
    /// constructor, so the native .ctor below runs on an object that already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlatformDisplayMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native parameterless constructor on the fresh object; il2cpp_object_new only
        // allocates it, so without this call the native constructor body would not run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformDisplayMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor; the pool uses this form when it creates wrappers.
    /// </summary>
    public PlatformDisplayMap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset or the static-field calls by the accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_networkedTrain;

    private static readonly IntPtr NativeFieldInfoPtr_trainRotators;

    private static readonly IntPtr NativeFieldInfoPtr_platformRotator;

    private static readonly IntPtr NativeFieldInfoPtr_isOnTrain;

    private static readonly IntPtr NativeFieldInfoPtr_otherPlatformMarkerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__activePlatformDisplays;

    private static readonly IntPtr NativeFieldInfoPtr__otherPlatformMarkers;

    private static readonly IntPtr NativeFieldInfoPtr__onAddPlatformDisplayMap;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr_customMeasurementPoint;

    private static readonly IntPtr NativeFieldInfoPtr_totalLength;

    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke, each resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PositionPlatformMarker_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Private_Void_Single_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAdditionalStationMarkers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any accessor or method is used, because each of them reads the static
    /// handles set here.
    /// </summary>
    static PlatformDisplayMap()
    {
        // Looks the class up by assembly, namespace and name; the namespace argument is passed as
        // an empty string.
        Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformDisplayMap");
        // Runs the native class initializer before field and method lookups, so static native
        // state exists before the static properties read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr);
        // Each field is found by its native name on the class pointer resolved above, so the
        // lookups have to follow the class lookup.
        PlatformDisplayMap.NativeFieldInfoPtr_networkedTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "networkedTrain");
        PlatformDisplayMap.NativeFieldInfoPtr_trainRotators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "trainRotators");
        PlatformDisplayMap.NativeFieldInfoPtr_platformRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "platformRotator");
        PlatformDisplayMap.NativeFieldInfoPtr_isOnTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "isOnTrain");
        PlatformDisplayMap.NativeFieldInfoPtr_otherPlatformMarkerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "otherPlatformMarkerPrefab");
        PlatformDisplayMap.NativeFieldInfoPtr__activePlatformDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "_activePlatformDisplays");
        PlatformDisplayMap.NativeFieldInfoPtr__otherPlatformMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "_otherPlatformMarkers");
        PlatformDisplayMap.NativeFieldInfoPtr__onAddPlatformDisplayMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "_onAddPlatformDisplayMap");
        PlatformDisplayMap.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "logVerbose");
        PlatformDisplayMap.NativeFieldInfoPtr_customMeasurementPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "customMeasurementPoint");
        PlatformDisplayMap.NativeFieldInfoPtr_totalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, "totalLength");
        // Methods are resolved by metadata token rather than by name; each token must match the
        // intended native method on this class, or the wrappers would invoke a different body.
        PlatformDisplayMap.NativeMethodInfoPtr_PositionPlatformMarker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665223);
        PlatformDisplayMap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665224);
        PlatformDisplayMap.NativeMethodInfoPtr_SetDisplay_Private_Void_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665225);
        PlatformDisplayMap.NativeMethodInfoPtr_CreateAdditionalStationMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665226);
        PlatformDisplayMap.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665227);
        PlatformDisplayMap.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665228);
        PlatformDisplayMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDisplayMap>.NativeClassPtr, 100665229);
    }
}

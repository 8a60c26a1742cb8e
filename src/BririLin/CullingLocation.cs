/*
 * Exposes a native culling-location component to managed code through raw runtime handles. The
 * static constructor resolves the native class and runs its static initialization. It then looks
 * up one field handle for each stored value and one method handle for each routine, and every
 * property and method below depends on those handles. Field properties turn this wrapper into a
 * native pointer, add the runtime-reported field offset and read or write memory there. Method
 * wrappers pack any arguments into a stack array of native pointers and pass it to
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using WaveHarmonic.Crest;
using UnityEngine;
#nullable disable

namespace BririLin;

/// <summary>
/// Managed wrapper over a native BririLin.CullingLocation object. Properties read and write the
/// native fields at offsets the runtime reports, and methods forward to the native routines,
/// rethrowing any native exception as a managed one.
/// </summary>
public class CullingLocation : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor. Every access passes one to
    /// il2cpp_field_get_offset, so the byte offset is asked for on each read and write and is not
    /// cached in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_region;
    private static readonly IntPtr NativeFieldInfoPtr_regions;
    private static readonly IntPtr NativeFieldInfoPtr_staticRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_staticLights;
    private static readonly IntPtr NativeFieldInfoPtr_terrain;
    private static readonly IntPtr NativeFieldInfoPtr_behaviours;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjects;
    private static readonly IntPtr NativeFieldInfoPtr_waterRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_listIsHandFilled;
    private static readonly IntPtr NativeFieldInfoPtr_reservedLocations;
    private static readonly IntPtr NativeFieldInfoPtr_originalMaterials;
    /// <summary>
    /// Handle for the raw stored state field, read and written by the _state property, as opposed
    /// to the native getter routine that the state property calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__state;
    /// <summary>
    /// Method handles are filled in the static constructor from metadata tokens; each is the first
    /// argument to il2cpp_runtime_invoke in the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_CullingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_state_Public_set_Void_CullingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapToDebugMaterial_Public_Static_Void_Renderer_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmoBounds_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawRegionGizmos_Public_Static_Void_CullingRegion_CullingLocation_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Has a getter only; it runs the native get_state routine, so any logic in that routine
    /// applies, unlike _state, which reads the stored field directly.
    /// </summary>
    public unsafe CullingState state
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A native instance method with no parameters gets a null argument array; the result
            // comes back as a boxed object pointer because CullingState is a value type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_CullingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
            // Must come before the unbox below: if the native call raised an exception, ret cannot
            // be relied on, and throwing here keeps the code from reading through it.
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
            // il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
            // copies the CullingState out by value, so the caller holds its own copy.
            return *(CullingState*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204141, RefRangeEnd = 204142, XrefRangeStart = 204138, XrefRangeEnd = 204141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SwapToDebugMaterial(Renderer renderer, Material material)
    {
        // The native invoke takes one pointer per parameter in declaration order, renderer first
        // and material second. The second slot sits sizeof(IntPtr) bytes past the first, for
        // example 8 bytes in a 64-bit process. stackalloc keeps the array on the stack only for
        // the duration of this call.
        var value = stackalloc IntPtr[2];
        *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        *(IntPtr*)((long)value + (long)checked(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(material);
        // The routine is static, so IntPtr.Zero is passed as the instance and both objects travel
        // only in the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToDebugMaterial_Public_Static_Void_Renderer_Material_0, IntPtr.Zero, (void**)value, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Returns Bounds by value through the same boxed-result path as state: exception check first,
    /// then unbox and copy out of the box.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 204144, RefRangeEnd = 204146, XrefRangeStart = 204142, XrefRangeEnd = 204144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bounds GetBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        return *(Bounds*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Nothing is returned to the caller; the native routine runs on this instance and its
    /// exception result is checked before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204146, XrefRangeEnd = 204147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawGizmoBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmoBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// except is optional and defaults to null; it is converted and passed as the second pointer
    /// slot exactly as given, and region as the first.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void DrawRegionGizmos(CullingRegion region, CullingLocation except = null)
    {
        // Slot order must match the native signature, region then except. Swapping them would hand
        // the native routine a location where it expects a region.
        var value = stackalloc IntPtr[2];
        *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(region);
        *(IntPtr*)((long)value + (long)checked(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(except);
        // Static routine like SwapToDebugMaterial, so the instance pointer is IntPtr.Zero and the
        // receiver comes only from the arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRegionGizmos_Public_Static_Void_CullingRegion_CullingLocation_0, IntPtr.Zero, (void**)value, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Forwards to the native handler of the same name on this instance; it takes no arguments and
    /// returns nothing, so only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204147, XrefRangeEnd = 204148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Invokes the native enable routine on this instance immediately when called; a native
    /// exception becomes a managed throw before this method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204148, XrefRangeEnd = 204174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Invokes the native disable routine on this instance in the same way as OnEnable, with no
    /// arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204174, XrefRangeEnd = 204181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and binds this wrapper to it through
    /// the pointer constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe CullingLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr))
    {
        // The native constructor runs only after binding, since the invoke needs this wrapper's
        // native pointer. The pointer constructor below never reaches this step.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var __exception_1);
        Il2CppException.RaiseExceptionIfNecessary(__exception_1);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, so its
    /// fields keep whatever values they already hold.
    /// </summary>
    public CullingLocation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: a zero pointer reads back as null, otherwise the pointer is wrapped as a
    /// CullingRegion.
    /// </summary>
    public unsafe CullingRegion region
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Field address is the object base plus the runtime offset. With a base of 0x1000 and
            // an offset of 0x18, the field is the pointer-sized slot at 0x1018.
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_region)));
            // The zero check comes first so an unset field yields null rather than a wrapper
            // around a zero pointer. Il2CppObjectPool.Get supplies the managed wrapper for any
            // non-zero pointer.
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<CullingRegion>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_region)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native array as an Il2CppReferenceArray. Assigning the property replaces the
    /// array reference held by this object, while indexing the returned wrapper works on the native
    /// array's elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<CullingRegion> regions
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<CullingRegion>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap read and write-barrier store as region, typed as an array of Renderer
    /// references.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> staticRenderers
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticRenderers)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array pattern, with elements typed as HouseLight; a zero field reads as null, not as an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<HouseLight> staticLights
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticLights)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<HouseLight>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Terrain reference; null when the native field holds no object, and stored with the
    /// write barrier like every other reference field here.
    /// </summary>
    public unsafe Terrain terrain
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Terrain>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Elements are typed only as MonoBehaviour, so a caller gets base-typed wrappers and must
    /// convert them to any more specific type itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<MonoBehaviour> behaviours
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviours)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of UnityEngine.GameObject references, read and stored with the same pattern as the
    /// other reference arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> gameObjects
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WaterRenderer reference from the WaveHarmonic.Crest namespace, handled like the other
    /// single-object fields.
    /// </summary>
    public unsafe WaterRenderer waterRenderer
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterRenderer)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<WaterRenderer>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: read and written directly at its offset with no write barrier, because a bool
    /// holds no object reference for the collector to track.
    /// </summary>
    public unsafe bool listIsHandFilled
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native field is reinterpreted as a C# bool, one byte wide, at the computed
            // address.
            var __fieldValue = (bool*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIsHandFilled));
            return *(bool*)__fieldValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The setter computes the same address as the getter and writes the byte in place;
            // nothing native runs on assignment.
            var __fieldValue = ((bool*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIsHandFilled)));
            *(bool*)__fieldValue = value;
        }
    }

    /// <summary>
    /// Array of other CullingLocation objects; each element indexed through the wrapper is exposed
    /// as this same wrapper class.
    /// </summary>
    public unsafe Il2CppReferenceArray<CullingLocation> reservedLocations
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedLocations)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<CullingLocation>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedLocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Jagged array: the outer native array holds references to inner Material arrays, so a zero
    /// outer pointer gives null and each element is itself a reference array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Material>> originalMaterials
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((IntPtr*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials)));
            var __returnValue = *(IntPtr*)__fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Material>>>(*(IntPtr*)__fieldValue);
            return __returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored CullingState, bypassing the native getter behind state. Writes
    /// here change the field without running any native routine.
    /// </summary>
    public unsafe CullingState _state
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is read from the field in place, so, unlike the state property, no boxing
            // or unboxing is involved.
            var __fieldValue = ((CullingState*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)));
            return *(CullingState*)__fieldValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __fieldValue = ((CullingState*)((byte*)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)));
            *(CullingState*)__fieldValue = value;
        }
    }

    /// <summary>
    /// By language rule this runs before the class is first used, so every handle below is set
    /// before any accessor or wrapper reads it.
    /// </summary>
    static CullingLocation()
    {
        // Resolves the native class by assembly file, namespace and class name. The result is
        // stored where the constructors and interop helpers look it up.
        Il2CppClassPointerStore<CullingLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BririLin", "CullingLocation");
        // Forces the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr);
        // Fields are bound by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "region");
        NativeFieldInfoPtr_regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "regions");
        NativeFieldInfoPtr_staticRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "staticRenderers");
        NativeFieldInfoPtr_staticLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "staticLights");
        NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "terrain");
        NativeFieldInfoPtr_behaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "behaviours");
        NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "gameObjects");
        NativeFieldInfoPtr_waterRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "waterRenderer");
        NativeFieldInfoPtr_listIsHandFilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "listIsHandFilled");
        NativeFieldInfoPtr_reservedLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "reservedLocations");
        NativeFieldInfoPtr_originalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "originalMaterials");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, "_state");
        // Methods are bound by metadata token rather than by name. Each token selects one method
        // in the native class, and the handle name records that method's signature.
        NativeMethodInfoPtr_get_state_Public_get_CullingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669638);
        NativeMethodInfoPtr_set_state_Public_set_Void_CullingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669639);
        NativeMethodInfoPtr_SwapToDebugMaterial_Public_Static_Void_Renderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669640);
        NativeMethodInfoPtr_GetBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669641);
        NativeMethodInfoPtr_DrawGizmoBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669642);
        NativeMethodInfoPtr_DrawRegionGizmos_Public_Static_Void_CullingRegion_CullingLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669643);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669645);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingLocation>.NativeClassPtr, 100669647);
    }
}

/*
 * Mirrors the native ChairLiftWireMinder component, which holds an array of ChairLiftPole proxies,
 * two spline containers and three float settings. SetSplines and SpinTowers are forwarded to their
 * native bodies, passing no arguments to il2cpp_runtime_invoke and turning any native exception
 * into a managed one afterwards. The static constructor resolves every field and method handle
 * once per type, and all properties rely on those handles. Reference-typed properties return null
 * for an empty native field and write through the GC barrier, while the float properties read and
 * write the raw value in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Splines;

public class ChairLiftWireMinder : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172151, XrefRangeEnd = 172165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSplines()
    {
        // The result is discarded; the call runs only for its check of this proxy's native
        // pointer, which is fetched again as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The managed side does no work here: the spline setup runs entirely in the native method.
        // num receives its exception pointer, which is zero on success.
        IL2CPP.il2cpp_runtime_invoke(ChairLiftWireMinder.NativeMethodInfoPtr_SetSplines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172150, RefRangeEnd = 172151, XrefRangeStart = 172139, XrefRangeEnd = 172150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpinTowers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // SpinTowers follows the same pattern: the call has a null argument list, and the
        // exception pointer is checked immediately after the invoke returns.
        IL2CPP.il2cpp_runtime_invoke(ChairLiftWireMinder.NativeMethodInfoPtr_SpinTowers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe ChairLiftWireMinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(ChairLiftWireMinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ChairLiftWireMinder()
    {
        // The class pointer is stored and the native class initialised before any lookup, since
        // every field and method lookup below takes that pointer.
        Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChairLiftWireMinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr);
        ChairLiftWireMinder.NativeFieldInfoPtr_poles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "poles");
        ChairLiftWireMinder.NativeFieldInfoPtr_toSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "toSpline");
        ChairLiftWireMinder.NativeFieldInfoPtr_froSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "froSpline");
        ChairLiftWireMinder.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "minDistance");
        ChairLiftWireMinder.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "maxDistance");
        ChairLiftWireMinder.NativeFieldInfoPtr_sagAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, "sagAmount");
        // Methods are resolved by metadata token, not by name, so these tokens must match the
        // loaded Assembly-CSharp for the handles to be valid.
        ChairLiftWireMinder.NativeMethodInfoPtr_SpinTowers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, 100665188);
        ChairLiftWireMinder.NativeMethodInfoPtr_SetSplines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, 100665189);
        ChairLiftWireMinder.NativeMethodInfoPtr_CreateCatenaryKnot_Private_BezierKnot_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, 100665190);
        ChairLiftWireMinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairLiftWireMinder>.NativeClassPtr, 100665191);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ChairLiftWireMinder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<ChairLiftPole> poles
    {
        get
        {
            // Locates the array reference stored at the poles field's offset inside the native
            // object and reads the pointer held there.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_poles);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ChairLiftPole> result;
            // An unset native array gives null here, so callers must check for null before
            // indexing poles.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed reference array whose elements are
                // ChairLiftPole proxies.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ChairLiftPole>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores only the new array's pointer through the write barrier;
            // the poles themselves are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_poles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SplineContainer toSpline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_toSpline);
            // Reads the SplineContainer reference at toSpline's offset; a zero pointer means no
            // container is assigned and yields null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SplineContainer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SplineContainer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the container now referenced by
            // this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_toSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SplineContainer froSpline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_froSpline);
            // Same lookup as toSpline, using froSpline's own field handle, so the two containers
            // are independent fields.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SplineContainer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SplineContainer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_froSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minDistance
    {
        get
        {
            // Float fields are read and written in place at their offsets with no barrier, because
            // they hold no reference for the collector to track.
            return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_minDistance)));
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_minDistance))) = value;
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_maxDistance)));
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_maxDistance))) = value;
        }
    }

    public unsafe float sagAmount
    {
        get
        {
            // sagAmount is stored like the two distances: a raw four-byte float at its runtime
            // offset, changed immediately on the native object.
            return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_sagAmount)));
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChairLiftWireMinder.NativeFieldInfoPtr_sagAmount))) = value;
        }
    }

    /// <summary>
    /// The members take C# default values, To = 0 and Fro = 1, so reordering them changes the
    /// numbers they carry.
    /// </summary>
    public enum TravelDirection
    {
        To,

        Fro
    }

    private static readonly IntPtr NativeFieldInfoPtr_poles;

    private static readonly IntPtr NativeFieldInfoPtr_toSpline;

    private static readonly IntPtr NativeFieldInfoPtr_froSpline;

    private static readonly IntPtr NativeFieldInfoPtr_minDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_sagAmount;

    private static readonly IntPtr NativeMethodInfoPtr_SpinTowers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSplines_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCatenaryKnot_Private_BezierKnot_float3_float3_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

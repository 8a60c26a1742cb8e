/*
 * Wraps a native IL2CPP MonoBehaviour that holds a spline container, a Vector3 offset and an
 * integer count, and forwards its selected-gizmo hook to native code. The static constructor
 * resolves the class, three field handles and two method handles once, in that order, because each
 * lookup needs the class pointer. The properties address each field as the object's native address
 * plus the field's runtime offset. The two methods call native code through the runtime invoke
 * with no arguments and rethrow any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Splines;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SplineHeightGizmo : MonoBehaviour {
    static unsafe SplineHeightGizmo() {
        Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplineHeightGizmo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr);
        NativeFieldInfoPtr_splineContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr, "splineContainer");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr, "iterations");
        // Both method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr, 100665194);
    }

    /// <summary>
    /// Passes a null argument array because the native method takes no parameters. An exception
    /// reported through the out parameter is raised as a managed exception by the next step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172168, XrefRangeEnd = 172180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected() {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, in that order;
    /// invoking the constructor first would have no object pointer to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe SplineHeightGizmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineHeightGizmo>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Attaches to an already existing native object and runs no native constructor.
    /// </summary>
    public SplineHeightGizmo(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// A zero pointer at the field's offset reads as null, and any other value is wrapped by the
    /// pool. Writes go through the GC write barrier so the collector tracks the reference.
    /// </summary>
    public unsafe SplineContainer splineContainer {
        get {
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineContainer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SplineContainer>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// The Vector3 is copied by value to and from the field's address. For example, setting (0, 2,
    /// 0) writes three floats, 12 bytes, starting at the field offset.
    /// </summary>
    public unsafe Vector3 offset {
        get => *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        set => *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
    }
    
    /// <summary>
    /// The value is read and written directly with no range check, so zero or negative values are
    /// stored as given.
    /// </summary>
    public unsafe System.Int32 iterations {
        get => *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterations));
        set => *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterations)) = value;
    }

    /// <summary>
    /// Set once by the static constructor; each accessor looks up its field's offset from these on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_splineContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    
    private static readonly IntPtr NativeFieldInfoPtr_iterations;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

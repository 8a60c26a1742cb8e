/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class, found by name in
 * Assembly-CSharp.dll: it can construct instances and read or write four of their instance fields.
 * The static constructor resolves the class pointer, the field handles and the constructor handle
 * once. Each property then adds the field's runtime offset to the object's native address and
 * reads or writes memory there. Reference-typed fields are wrapped through the object pool on read
 * and stored through a GC write barrier. The float field is read and written in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JBooth.MicroVerseCore;
using UnityEngine;
using UnityEngine.Splines;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class RoadOverlayDistanceHelper : MonoBehaviour {
    static unsafe RoadOverlayDistanceHelper() {
        // The class pointer is stored and the native class initializer runs before any field or
        // method handle is looked up, because every later lookup takes this pointer as input.
        Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoadOverlayDistanceHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr);
        NativeFieldInfoPtr_targetRoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr, "targetRoad");
        NativeFieldInfoPtr_editingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr, "editingPosition");
        NativeFieldInfoPtr_savedPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr, "savedPositions");
        NativeFieldInfoPtr_savedSplineChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr, "savedSplineChoices");
        // The constructor handle is resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr, 100665192);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. A native exception left in the out parameter is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe RoadOverlayDistanceHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadOverlayDistanceHelper>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above relies on this to attach itself to the object it just created.
    /// </summary>
    public RoadOverlayDistanceHelper(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Reads the raw pointer stored at the field's offset: a zero pointer yields null, and any
    /// other value is turned into a managed Road wrapper by the pool.
    /// </summary>
    public unsafe Road targetRoad {
        get {
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRoad));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Road>(fieldValue);
        }
        // Stores through the GC write barrier so the native collector sees the new reference; a
        // null value is stored as a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// A value field with no barrier or wrapping: for example, with a field offset of 0x20, the
    /// float is read from and written to 32 bytes past the object's native address.
    /// </summary>
    public unsafe float editingPosition {
        get => *(System.Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editingPosition));
        set => *(System.Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editingPosition)) = value;
    }
    
    /// <summary>
    /// Wraps the native list the field points to, so changes made through the returned list alter
    /// this component's stored positions; null when the field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Mathematics.float3> savedPositions {
        get {
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedPositions));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Mathematics.float3>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Same pointer-to-wrapper pattern as savedPositions, for the list of spline choice entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Road.SplineChoiceData> savedSplineChoices {
        get {
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedSplineChoices));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Road.SplineChoiceData>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedSplineChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The field handles are set once by the static constructor; the accessors ask for their
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetRoad;
    
    private static readonly IntPtr NativeFieldInfoPtr_editingPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_savedPositions;
    
    private static readonly IntPtr NativeFieldInfoPtr_savedSplineChoices;
    
    /// <summary>
    /// Handle used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

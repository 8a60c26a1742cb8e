/*
 * Wraps a native Unity component that holds three Transform references, a tension value and an
 * autoUpdate flag, while its behavior runs on the IL2CPP side. The static constructor resolves the
 * class, five fields and three methods once. The two methods and the constructor forward through
 * il2cpp_runtime_invoke, and the properties access the native object's memory at each field's
 * offset. The Transform properties work differently from the value properties: a read turns a
 * stored native pointer into a managed wrapper or null, and a write goes through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
public class SplineSync : MonoBehaviour
{
    /// <summary>
    /// Follows the same order as in SimpleGrounder: resolve the class pointer, initialize the
    /// class, then look up the field and method handles, all before the type is first used.
    /// </summary>
    static SplineSync()
    {
        Il2CppClassPointerStore<SplineSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplineSync");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineSync>.NativeClassPtr);
        NativeFieldInfoPtr_startTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, "startTransform");
        NativeFieldInfoPtr_handleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, "handleTransform");
        NativeFieldInfoPtr_endTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, "endTransform");
        NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, "tension");
        NativeFieldInfoPtr_autoUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, "autoUpdate");
        // Methods are found by numeric token, and these handles are passed to
        // il2cpp_runtime_invoke by the wrapper methods below.
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSync>.NativeClassPtr, 100664436);
    }

    /// <summary>
    /// Forwards to the native LateUpdate with no arguments and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void LateUpdate()
    {
        // Throws before the native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Uses the same forwarding steps as LateUpdate, with the handle of the native
    /// OnDrawGizmosSelected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167235, XrefRangeEnd = 167237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it, and then runs the native
    /// constructor on it, so the native constructor's field setup takes effect.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SplineSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineSync>.NativeClassPtr))
    {
        System.IntPtr ret;
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running native code, and all field access
    /// is measured from that pointer.
    /// </summary>
    public SplineSync(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_handleTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_endTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_tension;
    private static readonly System.IntPtr NativeFieldInfoPtr_autoUpdate;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field stores a pointer to a native Transform rather than the Transform itself, so the
    /// getter first reads that pointer.
    /// </summary>
    public unsafe UnityEngine.Transform? startTransform
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTransform);
            System.IntPtr objectPtr = *((System.IntPtr*) ptr);
            // A zero pointer maps to null, so an unassigned field reads as null. Any other pointer
            // is turned into a Transform wrapper by Il2CppObjectPool.Get.
            return (objectPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
        }
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by a raw
        // write, so the garbage collector is told about the new reference.
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset, the same as in the
            // getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read with a null mapping, and the same barrier write, as
    /// startTransform.
    /// </summary>
    public unsafe UnityEngine.Transform? handleTransform
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleTransform);
            System.IntPtr objectPtr = *((System.IntPtr*) ptr);
            return (objectPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read with a null mapping, and the same barrier write, as
    /// startTransform.
    /// </summary>
    public unsafe UnityEngine.Transform? endTransform
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTransform);
            System.IntPtr objectPtr = *((System.IntPtr*) ptr);
            return (objectPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline, so it is read and written raw with no barrier.
    /// </summary>
    public unsafe float tension
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension);
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension))) = value;
        }
    }

    /// <summary>
    /// Stored as one byte at the field's offset, and as a plain value it needs no barrier.
    /// </summary>
    public unsafe bool autoUpdate
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUpdate);
            return *((bool*) ptr);
        }
        set
        {
            *((bool*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUpdate))) = value;
        }
    }
}

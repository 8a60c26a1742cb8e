/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its two fields and
 * call its methods. The static constructor runs before any member is used and resolves the class
 * pointer plus every field and method handle. The properties find each field by adding its offset
 * to the object's address. The methods pass their calls through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveTransformToClosestPosition : MonoBehaviour
{
    /// <summary>
    /// Field handles. Each is set once in the static constructor and only used to look up the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PositionOffsets;
    private static readonly IntPtr NativeFieldInfoPtr_TransformToMove;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. None of the wrapped methods takes arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppStructArray<Vector3> PositionOffsets
    {
        get
        {
            // The field's address is the object's native address plus the offset of the field
            // within the class.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffsets);
            // Reads the reference stored in the field. A zero pointer means the field is
            // unassigned, so the getter returns null and creates no wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper from Il2CppObjectPool for the native array pointer.
                Il2CppStructArray<Vector3> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                result = il2CppStructArray;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new reference through the GC write barrier so the native collector
            // records it, rather than writing the pointer into the field directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffsets), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Transform TransformToMove
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformToMove);
            // Same read as PositionOffsets: a zero pointer gives null, and anything else is
            // wrapped as a Transform.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Written through the write barrier for the same reason as the PositionOffsets setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformToMove), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The argument list is null because the method has no parameters. intPtr receives the
        // native exception object, if one is raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        // Rethrows a non-zero native exception as a managed exception. A zero value returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164283, XrefRangeEnd = 164292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Update on this object. Any per-frame behaviour lives in the native
        // method, not here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe MoveTransformToClosestPosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveTransformToClosestPosition()
    {
        // Looks up the class by assembly and name in the empty namespace. The class pointer must
        // be set before the init and handle lookups below, because they all take it as input.
        Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveTransformToClosestPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr);
        NativeFieldInfoPtr_PositionOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr, "PositionOffsets");
        NativeFieldInfoPtr_TransformToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr, "TransformToMove");
        // Methods are resolved by metadata token, while fields are resolved by name.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTransformToClosestPosition>.NativeClassPtr, 100663939);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public MoveTransformToClosestPosition(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native component with one Transform reference, three float fields and a bool flag. The
 * static constructor resolves the native class, its five fields and two methods once. LateUpdate
 * and the parameterless constructor forward to native code through runtime invoke. Each property
 * reads or writes native memory at the object's address plus the field's offset. Float and bool
 * fields are copied in place as raw values, while the Transform field is a reference that goes
 * through the object pool and the write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class CompassNeedle : MonoBehaviour
{
    static CompassNeedle()
    {
        // Fields are found by name and methods by metadata token, both against the class pointer
        // set here, so this assignment has to come first.
        Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompassNeedle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr);
        CompassNeedle.NativeFieldInfoPtr_needleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, "needleTransform");
        CompassNeedle.NativeFieldInfoPtr_dampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, "dampTime");
        CompassNeedle.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, "logVerbose");
        CompassNeedle.NativeFieldInfoPtr_angleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, "angleVelocity");
        CompassNeedle.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, "angle");
        CompassNeedle.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, 100664642);
        CompassNeedle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr, 100664643);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168466, XrefRangeEnd = 168498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The result is discarded. The call serves only to throw when the wrapper has no native
        // object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // No arguments are passed, so the argument array is null. Any native exception is rethrown
        // as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(CompassNeedle.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe CompassNeedle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompassNeedle>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // The object from il2cpp_object_new is only allocated. This call runs its native
        // constructor, and any exception it raises surfaces through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(CompassNeedle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without running any native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public CompassNeedle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform needleTransform
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_needleTransform));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer yields null instead of a wrapper, so callers must check for null
            // before using the Transform.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference needs the write barrier so the collector tracks the new target;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_needleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float dampTime
    {
        get
        {
            // The offset is asked for on each access and added to the object's address. For
            // example, an object at 0x1000 with an offset of 0x20 puts the float at 0x1020.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_dampTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_dampTime)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            // Read as a one-byte C# bool straight from the object's memory at the field offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    public unsafe float angleVelocity
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_angleVelocity));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_angleVelocity)) = value;
        }
    }

    public unsafe float angle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_angle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompassNeedle.NativeFieldInfoPtr_angle)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_needleTransform;
    private static readonly IntPtr NativeFieldInfoPtr_dampTime;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_angleVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_angle;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

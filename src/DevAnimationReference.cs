/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its clips field and its parameterless constructor once.
 * The instance members then read, write or invoke native memory through those stored handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class DevAnimationReference : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_clips;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the type is used, so every constructor and accessor below
    /// can rely on the class pointer and both handles being set.
    /// </summary>
    static DevAnimationReference()
    {
        Il2CppClassPointerStore<DevAnimationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevAnimationReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevAnimationReference>.NativeClassPtr);
        DevAnimationReference.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAnimationReference>.NativeClassPtr, "clips");
        // The token picks out the native parameterless constructor; the public constructor below
        // passes this handle to il2cpp_runtime_invoke.
        DevAnimationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevAnimationReference>.NativeClassPtr, 100664281);
    }

    [CallerCount(0)]
    public unsafe DevAnimationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevAnimationReference>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevAnimationReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and runs no native constructor code.
    /// </summary>
    public DevAnimationReference(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<AnimationClip> clips
    {
        get
        {
            // The field's address is the object's base address plus the byte offset the runtime
            // reports for clips.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevAnimationReference.NativeFieldInfoPtr_clips));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppReferenceArray<AnimationClip> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of a wrapper.
            if (arrayPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(arrayPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // array. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DevAnimationReference.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

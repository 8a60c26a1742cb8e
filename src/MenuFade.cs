/*
 * Wraps a native IL2CPP MenuFade component for managed code. Each property reads or writes one
 * field of the native object at an offset found at runtime, and OnEnable, OnDisable and Update
 * forward to native methods. The static constructor resolves the class, field and method handles
 * once, and every accessor and call depends on them. Reference fields are wrapped through the
 * object pool on read and stored with the GC write barrier, while float fields are copied directly
 * through a pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public class MenuFade : MonoBehaviour
{
    /// <summary>
    /// The float is read and written in place. The object's base pointer plus the field offset
    /// addresses it, so with an object at address B and an offset of 0x20 the value sits at B+0x20.
    /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter reads the stored native pointer rather than a
    /// value.
    /// </summary>
    public unsafe AnimationCurve alphaCurve
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimationCurve result;
            // A zero pointer means the native field is unset, and null is returned instead of
            // asking the pool to wrap address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
            // null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read, null mapping and barrier write as alphaCurve, typed as
    /// CanvasGroup.
    /// </summary>
    public unsafe CanvasGroup fadeGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeGroup));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CanvasGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference pattern as alphaCurve, typed as Image.
    /// </summary>
    public unsafe Image fadeImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float accessed like duration; it needs no pooling or barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe float _entryTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryTime));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryTime));
            *(float*)intPtr = value;
        }
    }


    /// <summary>
    /// Invokes the native method with this object and no arguments. A native exception comes back
    /// through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176045, XrefRangeEnd = 176051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native code the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176051, XrefRangeEnd = 176052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native code the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176052, XrefRangeEnd = 176057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running native
    /// constructor code.
    /// </summary>
    public MenuFade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_alphaCurve;

    private static readonly IntPtr NativeFieldInfoPtr_fadeGroup;

    private static readonly IntPtr NativeFieldInfoPtr_fadeImage;

    private static readonly IntPtr NativeFieldInfoPtr__entryTime;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFadeAlpha_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object in the base-constructor call and then runs the native
    /// constructor on it. The class pointer must already be set.
    /// </summary>
    [CallerCount(0)]
    public unsafe MenuFade() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuFade>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Stores the class pointer first because class init, every field and method lookup, and the
    /// allocating constructor all read it. Fields are found by name and methods by token.
    /// </summary>
    static MenuFade()
    {
        Il2CppClassPointerStore<MenuFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuFade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuFade>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_alphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, "alphaCurve");
        NativeFieldInfoPtr_fadeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, "fadeGroup");
        NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, "fadeImage");
        NativeFieldInfoPtr__entryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, "_entryTime");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, 100665682);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, 100665683);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_SetFadeAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuFade>.NativeClassPtr, 100665686);
    }
}

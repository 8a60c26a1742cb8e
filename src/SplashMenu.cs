/*
 * Exposes the native SplashMenu component to managed code through Il2CppInterop proxies. Four
 * properties map onto native fields. duration and _entryTime are floats read and written directly
 * in memory at each field's runtime offset. alphaCurve and fadeGroup are object references: reads
 * go through the object pool and writes go through the garbage collector write barrier. OnEnable,
 * Update, GoToTitleMenu, ActionContinue and the parameterless constructor forward to native
 * methods and rethrow native exceptions. The static constructor has to resolve the class and every
 * handle before any of these members can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SplashMenu : MonoBehaviour
{
    public unsafe float duration
    {
        get
        {
            // duration is a value-type field, so the float sits inline in the native object. It is
            // read straight from the object pointer plus the field offset, with no pool lookup.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_duration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // A plain memory store is used with no write barrier. A float holds no reference for
            // the collector to track.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_duration));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe AnimationCurve alphaCurve
    {
        get
        {
            // The object-reference path starts here: the slot is located the same way, but it
            // holds a pointer to a native AnimationCurve.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_alphaCurve));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            AnimationCurve result;
            // A zero pointer means no curve is assigned, and null is returned.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the pool, which returns the managed
                // AnimationCurve wrapper for it.
                result = Il2CppObjectPool.Get<AnimationCurve>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write barrier so the collector sees the new
            // value. A null value clears the slot to IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_alphaCurve)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe CanvasGroup fadeGroup
    {
        get
        {
            // fadeGroup follows the same pattern as alphaCurve, applied to the CanvasGroup slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_fadeGroup));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            // An empty slot reads back as null.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both assigning a CanvasGroup and clearing the slot go through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr_fadeGroup)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe float _entryTime
    {
        get
        {
            // _entryTime is another inline float and is read the same way as duration.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr__entryTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // A raw store is used here, just as in the duration setter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashMenu.NativeFieldInfoPtr__entryTime));
            *(float*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178743, XrefRangeEnd = 178744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native OnEnable with no arguments. exc captures any native exception.
        IL2CPP.il2cpp_runtime_invoke(SplashMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178744, XrefRangeEnd = 178750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Update. This proxy adds no work of its own around the call.
        IL2CPP.il2cpp_runtime_invoke(SplashMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 177537, RefRangeEnd = 177541, XrefRangeStart = 177537, XrefRangeEnd = 177541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToTitleMenu()
    {
        // Forwards to the native GoToTitleMenu through its stored handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SplashMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178750, XrefRangeEnd = 178754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native ActionContinue. A non-zero exc is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(SplashMenu.NativeMethodInfoPtr_ActionContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native SplashMenu and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. This depends on the class pointer set by the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe SplashMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SplashMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running native construction
    /// code.
    /// </summary>
    public SplashMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles from here on are turned into byte offsets by each property at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_alphaCurve;

    private static readonly IntPtr NativeFieldInfoPtr_fadeGroup;

    private static readonly IntPtr NativeFieldInfoPtr__entryTime;

    /// <summary>
    /// Method handles are passed unchanged to il2cpp_runtime_invoke by the method with the matching
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionContinue_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. It must find and initialise the native class before it resolves
    /// any field or method handle from that class pointer.
    /// </summary>
    static SplashMenu()
    {
        Il2CppClassPointerStore<SplashMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field exactly for its
        // property to find the right slot.
        SplashMenu.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, "duration");
        SplashMenu.NativeFieldInfoPtr_alphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, "alphaCurve");
        SplashMenu.NativeFieldInfoPtr_fadeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, "fadeGroup");
        SplashMenu.NativeFieldInfoPtr__entryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, "_entryTime");
        // Methods are resolved by token within the class. These handles must be set before any
        // forwarding method runs, because each one passes its handle straight to the invoke call.
        SplashMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, 100666075);
        SplashMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, 100666076);
        SplashMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, 100666077);
        SplashMenu.NativeMethodInfoPtr_ActionContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, 100666078);
        SplashMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashMenu>.NativeClassPtr, 100666079);
    }
}

/*
 * Exposes a native IL2CPP AnimMoment component to managed code. Each property reads or writes the
 * native object's memory at a field offset looked up at run time, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must complete first:
 * it resolves the class pointer, runs the native class initializer and caches every field and
 * method handle the other members use. Reference fields are loaded through Il2CppObjectPool and
 * stored through the GC write barrier, while value fields are read and written directly through
 * typed pointers. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// A managed wrapper around one native object; base.Pointer holds that object's address, and all
/// state lives in native memory rather than in managed fields.
/// </summary>
public class AnimMoment : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor from name strings that must match the
    /// native field names; every property turns its handle into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peckSystem;
    private static readonly IntPtr NativeFieldInfoPtr_onClipFinish;
    private static readonly IntPtr NativeFieldInfoPtr_animancerComponent;
    private static readonly IntPtr NativeFieldInfoPtr_animancerFrameHelper;
    private static readonly IntPtr NativeFieldInfoPtr_mainClip;
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_animationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name in the static constructor,
    /// and passed to il2cpp_runtime_invoke by the forwarding methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe PeckSystemReference peckSystem
    {
        get
        {
            // peckSystem is stored inline as a value type, so its address is computed and the
            // value is boxed into a new object; the returned wrapper therefore holds a copy, and
            // changes made through it do not reach this component. No setter is exposed.
            IntPtr num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_peckSystem));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, num));
        }
    }
    public unsafe PeckSwitch onClipFinish
    {
        get
        {
            // The field slot holds a pointer to another native object, so the slot address is
            // computed first and then dereferenced on the next line.
            IntPtr zero = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_onClipFinish));
            IntPtr num = *(nint*)zero;
            PeckSwitch result;
            // A zero pointer in the slot is how a null reference is stored natively, and it maps
            // to a managed null.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer instead of
                // constructing one directly.
                result = Il2CppObjectPool.Get<PeckSwitch>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_onClipFinish)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    public unsafe AnimancerComponent animancerComponent
    {
        get
        {
            // Same pattern as onClipFinish: dereference the slot, map zero to null, otherwise wrap
            // via the pool.
            IntPtr zero = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animancerComponent));
            IntPtr num = *(nint*)zero;
            AnimancerComponent result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimancerComponent>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stored through the write barrier like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animancerComponent)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    public unsafe AnimancerFrameHelper animancerFrameHelper
    {
        get
        {
            IntPtr zero = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animancerFrameHelper));
            IntPtr num = *(nint*)zero;
            AnimancerFrameHelper result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimancerFrameHelper>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animancerFrameHelper)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    public unsafe AnimationClip mainClip
    {
        get
        {
            IntPtr zero = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_mainClip));
            IntPtr num = *(nint*)zero;
            AnimationClip result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationClip>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_mainClip)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    public unsafe int layer
    {
        get
        {
            IntPtr num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_layer));
            // Plain value fields need no boxing or barrier: the int is read straight from the
            // object's memory at the field offset.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_layer)) = value;
        }
    }
    public unsafe float animationSpeed
    {
        get
        {
            IntPtr num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animationSpeed));
            // The float is read in place the same way, so a write through the setter is visible to
            // native code immediately.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_animationSpeed)) = value;
        }
    }
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_logVerbose));
            // The bool occupies one byte. Any nonzero byte reads as true, and the setter always
            // writes exactly 1 or 0.
            return *(sbyte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_logVerbose)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    public unsafe bool initialized
    {
        get
        {
            IntPtr num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_initialized));
            // Same one-byte encoding as logVerbose.
            return *(sbyte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AnimMoment.NativeFieldInfoPtr_initialized)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168316, XrefRangeEnd = 168321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The pointer conversion here discards its result; the same conversion is repeated as the
        // invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Null is passed as the argument array because the native method takes no parameters, and
        // exc receives a native exception pointer if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a nonzero exc into a managed exception, so native failures surface to the caller
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168321, XrefRangeEnd = 168322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Start with no arguments, the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 168336, RefRangeEnd = 168338, XrefRangeStart = 168322, XrefRangeEnd = 168336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Initialize; the native field initialized is readable through the
        // property above.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168338, XrefRangeEnd = 168369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native OnFinish; whatever it does with onClipFinish or the clip happens
        // on the native side.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_OnFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 168378, RefRangeEnd = 168380, XrefRangeStart = 168369, XrefRangeEnd = 168378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PauseState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native PauseState with no arguments.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_PauseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 168398, RefRangeEnd = 168400, XrefRangeStart = 168380, XrefRangeEnd = 168398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext peckContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array is allocated on the stack for the single parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr exc;
        // The stack array is passed as the argument list, and this as the target.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe AnimMoment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new and wrapped it; this call then runs the native parameterless
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(AnimMoment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// which is the path used when wrappers are made for pointers read from fields.
    /// </summary>
    public AnimMoment(IntPtr pointer)
        : base(pointer)
    {
    }
    static AnimMoment()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace and stores the class
        // pointer that the allocating constructor and the peckSystem getter read.
        Il2CppClassPointerStore<AnimMoment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimMoment");
        // Runs the native class initializer before any handle lookup, so the class is ready when
        // fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr);
        // Each field handle is looked up by its native name; the properties above depend on every
        // one of these succeeding.
        AnimMoment.NativeFieldInfoPtr_peckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "peckSystem");
        AnimMoment.NativeFieldInfoPtr_onClipFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "onClipFinish");
        AnimMoment.NativeFieldInfoPtr_animancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "animancerComponent");
        AnimMoment.NativeFieldInfoPtr_animancerFrameHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "animancerFrameHelper");
        AnimMoment.NativeFieldInfoPtr_mainClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "mainClip");
        AnimMoment.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "layer");
        AnimMoment.NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "animationSpeed");
        AnimMoment.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "logVerbose");
        AnimMoment.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, "initialized");
        // Method handles are found by metadata token, so they stay tied to those exact tokens
        // regardless of the method names used here.
        AnimMoment.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664616);
        AnimMoment.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664617);
        AnimMoment.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664618);
        AnimMoment.NativeMethodInfoPtr_OnFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664619);
        AnimMoment.NativeMethodInfoPtr_PauseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664620);
        AnimMoment.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664621);
        AnimMoment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimMoment>.NativeClassPtr, 100664622);
    }
}

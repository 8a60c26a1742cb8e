/*
 * Lets managed code use a native Unity component class whose lifecycle callbacks and two
 * Prop-taking methods all run natively through il2cpp_runtime_invoke. Native exceptions are raised
 * again on the managed side. Its fields live in native memory and are accessed at offsets taken
 * from cached field handles. Plain values are copied in and out directly, while references go
 * through Il2CppObjectPool on reads and through the GC write barrier on writes. The nested
 * PushProp wraps a native value type that pairs a Prop with a float, and it is the element type of
 * the native list held in _pushProps. The static constructors must resolve every handle before any
 * member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public unsafe class ZonePusher : UnityEngine.MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194512, XrefRangeEnd = 194545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        // Takes no arguments, so only the receiver pointer is passed, and any native exception is
        // forwarded on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194545, XrefRangeEnd = 194565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194565, XrefRangeEnd = 194575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnter(Prop prop)
    {
        // The native call expects an array of argument pointers, and a reference-type argument is
        // passed as the object pointer itself, so one stack slot holds the Prop. Unlike the
        // receiver, the argument is converted with Il2CppObjectBaseToPtr, so a null prop reaches
        // native code as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // The stack buffer lives only until this method returns, which is long enough because the
        // native call finishes first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194575, XrefRangeEnd = 194577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnExit(Prop prop)
    {
        // Uses the same one-slot argument layout as OnEnter, including passing a null prop through
        // as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Private_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194577, XrefRangeEnd = 194589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        // Takes no arguments, so only the receiver pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnDrawGizmosSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ZonePusher(IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public ZonePusher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object, since the
        // native constructor needs that receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PropZone propZone
    {
        get
        {
            // Each access fetches the field offset again from the cached handle and reads the raw
            // reference at that address.
            IntPtr object_base_to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = *(IntPtr*)((long)object_base_to_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propZone));
            // A zero pointer becomes null. Any other value goes to Il2CppObjectPool, which
            // supplies a managed wrapper for that same native object.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PropZone>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the collector's write
            // barrier records it. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propZone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public UnityEngine.Vector3 magnetPoint
    {
        get
        {
            // The Vector3 is read and written in place as three floats at the field offset, with
            // no native call or boxing.
            return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPoint));
        }
        set
        {
            *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPoint)) = value;
        }
    }

    public float speed
    {
        get
        {
            // Reads the float directly at the field offset, and the setter writes it back the same
            // way.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public float magnetDuration
    {
        get
        {
            // Reads and writes the float in native memory, just as speed does.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetDuration));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetDuration)) = value;
        }
    }

    public bool logVerbose
    {
        get
        {
            // The getter reads one byte as a bool, while the setter below writes exactly 1 or 0,
            // so values stored from here are canonical.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public List<PushProp> _pushProps
    {
        get
        {
            IntPtr object_base_to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The field holds a native Il2CppSystem list. The returned wrapper refers to that same
            // native object, so changes made through it are visible to native code.
            IntPtr intPtr = *(IntPtr*)((long)object_base_to_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushProps));
            // A zero field yields null, not an empty list.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<PushProp>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the list reference through the write barrier. Passing null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushProps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Field handles are resolved once by the static constructor, and offsets are read from them on
    /// each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propZone;

    private static readonly IntPtr NativeFieldInfoPtr_magnetPoint;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_magnetDuration;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr__pushProps;

    /// <summary>
    /// Method handles are used as the first argument to il2cpp_runtime_invoke by the matching
    /// wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Prop_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_Prop_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZonePusher()
    {
        // Resolves the class from its assembly with an empty namespace and runs its class
        // initializer before any field or method lookup.
        Il2CppClassPointerStore<ZonePusher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZonePusher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr);
        NativeFieldInfoPtr_propZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "propZone");
        NativeFieldInfoPtr_magnetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "magnetPoint");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_magnetDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "magnetDuration");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr__pushProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "_pushProps");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667809);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667810);
        NativeMethodInfoPtr_OnEnter_Private_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667811);
        NativeMethodInfoPtr_OnExit_Private_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667812);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667813);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, 100667815);
    }

    /// <summary>
    /// A native value type nested in ZonePusher. Each instance wraps a boxed native object, which
    /// is why it is built from a pointer.
    /// </summary>
    public sealed class PushProp : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Both handles are filled by the static constructor below, and each property access reads
        /// its offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prop;

        private static readonly IntPtr NativeFieldInfoPtr_entryTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Prop_Single_0;
        static PushProp()
        {
            // The nested class is found through ZonePusher's class pointer, so that pointer must
            // be set before this runs.
            Il2CppClassPointerStore<PushProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZonePusher>.NativeClassPtr, "PushProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushProp>.NativeClassPtr);
            NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushProp>.NativeClassPtr, "prop");
            NativeFieldInfoPtr_entryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushProp>.NativeClassPtr, "entryTime");
            // The two-argument native constructor handle is resolved here, but no wrapper in this
            // class calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Prop_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushProp>.NativeClassPtr, 100667816);
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying it.
        /// </summary>
        public PushProp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without calling the native two-argument
        /// constructor, so prop and entryTime are set through the properties.
        /// </summary>
        public PushProp()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushProp>.NativeClassPtr))
        {
        }

        public Prop prop
        {
            get
            {
                IntPtr object_base_to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reads the raw Prop reference stored at the field offset inside the boxed value.
                IntPtr intPtr = *(IntPtr*)((long)object_base_to_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
                // A zero pointer is returned as null, and any other value is wrapped through
                // Il2CppObjectPool.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Prop>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Writes the Prop reference through the GC write barrier. A null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public float entryTime
        {
            get
            {
                // Reads the float directly from the boxed value's memory at the field offset.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryTime)) = value;
            }
        }
    }
}

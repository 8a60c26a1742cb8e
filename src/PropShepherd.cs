/*
 * Exposes a native PropShepherd component to managed code. Awake and DoShepherd forward to native
 * methods through IL2CPP runtime invoke. The properties read and write native fields in place at
 * the offsets the runtime reports. The static constructor resolves the class pointer and then
 * every field and method handle, so any member access depends on it having run. Reference fields
 * come back as pooled wrappers or null and are written through the GC write barrier. The LayerMask
 * and bool fields are copied directly as values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


public class PropShepherd : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_targetBody;
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr__overLapColliders;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoShepherd_Public_Void_Prop_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171292, XrefRangeEnd = 171294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // This fails early if the wrapper holds no native object; the converted pointer is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Awake takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A native exception reported through exceptionPtr is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CachedScanResults(RefRangeStart = 171345, RefRangeEnd = 171346, XrefRangeStart = 171294, XrefRangeEnd = 171345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DoShepherd(Prop prop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The single argument is passed as a native pointer. A null prop becomes a zero pointer
        // rather than throwing.
        IntPtr* asIl2CppArray = stackalloc IntPtr[1]
        {
                IL2CPP.Il2CppObjectBaseToPtr(prop)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoShepherd_Public_Void_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asIl2CppArray, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(0)]
    public unsafe PropShepherd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    static PropShepherd()
    {
        // The class pointer must be set and initialized before the lookups below, which all
        // resolve against it.
        Il2CppClassPointerStore<PropShepherd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropShepherd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr);
        // The zone and propSystem handles are declared at the end of the class. Their position
        // does not matter, since every handle is assigned here.
        NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "zone");
        NativeFieldInfoPtr_propSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "propSystem");
        NativeFieldInfoPtr_targetBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "targetBody");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr__overLapColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, "_overLapColliders");
        // Methods are resolved by metadata token, so each handle is tied to the native method with
        // that token.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, 100665069);
        NativeMethodInfoPtr_DoShepherd_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, 100665070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropShepherd>.NativeClassPtr, 100665071);
    }

    /// <summary>
    /// This wraps an existing native object without calling its native constructor.
    /// </summary>
    public PropShepherd(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Rigidbody targetBody
    {
        get
        {
            // The Rigidbody reference sits at the object address plus the field offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBody));
            var intPtr = *(IntPtr*)ptr;
            // Zero maps to null. Otherwise the pooled Rigidbody wrapper for that pointer is
            // returned.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored Rigidbody reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
            // LayerMask is a value struct, so it is copied out of the object's memory instead of
            // being wrapped.
            return *(LayerMask*)ptr;
        }
        // A direct store is enough here because no reference is written.
        set => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
    }

    public unsafe bool logVerbose
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
            // The bool is read in place, with no boxing or wrapper.
            return *(Boolean*)ptr;
        }
        set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
    }

    public unsafe Il2CppReferenceArray<Collider> _overLapColliders
    {
        get
        {
            // The slot holds a native Collider array, or zero when none has been assigned.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overLapColliders));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores only the new array pointer; the elements of the array are
            // not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overLapColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackedPeckState zone
    {
    	get
    	{
    		// zone is read like targetBody, giving null for a zero slot and otherwise a pooled
    		// TrackedPeckState wrapper.
    		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
    		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(value);
    	}
    	set
    	{
    		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The write goes through the GC barrier so the new reference is tracked.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe TrackedPeckState propSystem
    {
    	get
    	{
    		// propSystem uses the same pattern as zone, only at its own field offset.
    		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propSystem));
    		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPeckState>(value);
    	}
    	set
    	{
    		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Assigning null stores a zero pointer through the same barrier.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// This handle is set in the static constructor together with the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zone;

    private static readonly IntPtr NativeFieldInfoPtr_propSystem;
}

/*
 * Exposes the native AmbiencePlayer MonoBehaviour to managed code through the Il2CppInterop
 * runtime. The static constructor finds the native class, runs its class initialization, then
 * resolves one handle per native field and per wrapped static method. The properties use those
 * handles: instance fields are read and written in the native object's memory at the offset the
 * runtime reports, and the one static field goes through the runtime's static get and set calls.
 * The three static methods pack their two arguments into a pointer block and hand it to
 * il2cpp_runtime_invoke. The C# runtime runs the static constructor before the first use of the
 * type, so every handle is set before any property or method reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using System;

public partial class AmbiencePlayer : MonoBehaviour
{
    /// <summary>
    /// Runs the native static method resolved as the _0 handle, passing p and c as its two
    /// arguments, and returns once the native call ends. A native exception thrown inside the call
    /// reaches the caller as a managed exception, not as a silent failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 159219, XrefRangeStart = 159217, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe static void Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0(AmbiencePlayer p, AudioSourceController c)
    {
        // Receives the pointer to any native exception object the call throws; it stays zero when
        // the call returns normally, and the check after the call relies on that.
        IntPtr exc = default(IntPtr);
        // The argument block holds one native object pointer per parameter, in the order of the
        // native signature: AmbiencePlayer first, then AudioSourceController.
        // il2cpp_runtime_invoke reads exactly as many entries as the method declares, so adding,
        // dropping or swapping entries would hand the native code wrong pointers. The block lives
        // on the stack only for the duration of this call.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c)
        };
        // The instance argument is IntPtr.Zero because the target is static and has no receiver
        // object. The out parameter fills exc rather than throwing across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0, IntPtr.Zero, ptr, out exc);
        // Turns a nonzero exc into a thrown managed exception. It must come right after the
        // invoke, before anything else can reuse or overwrite exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as the _0 wrapper, but bound to the _1 method handle. The native
    /// methods share one signature, so nothing but the handle decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 159221, XrefRangeStart = 159219, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe static void Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_1(AmbiencePlayer p, AudioSourceController c)
    {
        // Zero until the native call reports an exception.
        IntPtr exc = default(IntPtr);
        // Same two-pointer layout as the other wrappers, because all three native signatures take
        // (AmbiencePlayer, AudioSourceController).
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c)
        };
        // Uses the _1 handle. Pointing it at another handle would still type-check but would run a
        // different native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_1, IntPtr.Zero, ptr, out exc);
        // Raises any native exception before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third wrapper of the same shape, bound to the _2 method handle resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 159223, XrefRangeStart = 159221, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe static void Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_2(AmbiencePlayer p, AudioSourceController c)
    {
        // Left at zero unless the native method throws.
        IntPtr exc = default(IntPtr);
        // Argument order must stay player first, controller second, matching the parameter type
        // names given when the _2 handle was looked up.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c)
        };
        // Static call, so no instance pointer is passed. Only the handle distinguishes this
        // wrapper from its siblings.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_2, IntPtr.Zero, ptr, out exc);
        // Converts a native exception into a managed throw. Without it, failures inside the native
        // method would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class and the field and method handles every member of the pieces of this class
    /// uses, before any of them runs. The methods are found by name, as no tokens are known for them.
    /// </summary>
    static AmbiencePlayer()
    {
        // Looks the class up by assembly file, an empty namespace and its name, and stores the
        // pointer in Il2CppClassPointerStore so interop code keyed on the type can find it. Every
        // later lookup in this constructor passes this pointer, so it must run first.
        Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbiencePlayer");
        // Runs the native class's own static initialization before any native static field is
        // touched. Without it, reading _Instance_k__BackingField could see storage the native side
        // has not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr);
        // Field handles are found by exact native field name. Auto-property storage is named with
        // the k__BackingField form, so the string here carries that form and not the property
        // name.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_Instance_k__BackingField");
        NativeFieldInfoPtr_SoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "SoundData");
        NativeFieldInfoPtr_SampleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "SampleData");
        NativeFieldInfoPtr_RaycastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "RaycastPos");
        NativeFieldInfoPtr_RaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "RaycastLayer");
        NativeFieldInfoPtr_MinHPLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "MinHPLevel");
        NativeFieldInfoPtr_MinLPLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "MinLPLevel");
        NativeFieldInfoPtr_MinVegeVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "MinVegeVol");
        NativeFieldInfoPtr_DebugWaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "DebugWaves");
        NativeFieldInfoPtr_DebugScatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "DebugScatter");
        NativeFieldInfoPtr_DebugEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "DebugEmitters");
        NativeFieldInfoPtr_DebugFills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "DebugFills");
        NativeFieldInfoPtr_EnableOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "EnableOffset");
        // Another auto-property backing field, looked up by its stored name in the same way as
        // _Instance_k__BackingField.
        NativeFieldInfoPtr__EmitterLookup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_EmitterLookup_k__BackingField");
        NativeFieldInfoPtr__toRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_toRemove");
        NativeFieldInfoPtr__emptyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_emptyList");
        NativeFieldInfoPtr__beachCloseASCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_beachCloseASCs");
        NativeFieldInfoPtr__beachSurroundedASCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_beachSurroundedASCs");
        NativeFieldInfoPtr__beachFarASCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_beachFarASCs");
        NativeFieldInfoPtr__beachRumbleASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_beachRumbleASC");
        NativeFieldInfoPtr__beachCloseTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_beachCloseTransforms");
        // Lookups continue in the same pattern. Each result is written once to its readonly static
        // and used unchanged for the life of the process.
        NativeFieldInfoPtr__mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_mixer");
        NativeFieldInfoPtr__indoorness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_indoorness");
        NativeFieldInfoPtr__interiorASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_interiorASC");
        NativeFieldInfoPtr__interiorWindASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_interiorWindASC");
        NativeFieldInfoPtr__windHighASCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windHighASCs");
        NativeFieldInfoPtr__windLowASCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windLowASCs");
        NativeFieldInfoPtr__windOccVols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windOccVols");
        NativeFieldInfoPtr__distanceToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_distanceToGround");
        NativeFieldInfoPtr__speechlessness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_speechlessness");
        NativeFieldInfoPtr__windTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windTransforms");
        NativeFieldInfoPtr__windHighIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windHighIntensity");
        NativeFieldInfoPtr__windLowIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windLowIntensity");
        NativeFieldInfoPtr__windCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_windCompensation");
        NativeFieldInfoPtr__elevationNormalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_elevationNormalized");
        NativeFieldInfoPtr__scatterRuntimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_scatterRuntimes");
        NativeFieldInfoPtr__scatterCullingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_scatterCullingGroup");
        NativeFieldInfoPtr__scatterSpheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_scatterSpheres");
        NativeFieldInfoPtr__inRangeScatterPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_inRangeScatterPositions");
        NativeFieldInfoPtr__scatterResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_scatterResults");
        NativeFieldInfoPtr__nextWindyTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_nextWindyTimes");
        // Backing-field names again. A misspelled name here would leave the matching handle
        // unusable for every later offset or value call.
        NativeFieldInfoPtr__CachedTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_CachedTransform_k__BackingField");
        NativeFieldInfoPtr__guiDebugTextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_guiDebugTextStyle");
        NativeFieldInfoPtr__GUIScatterLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, "_GUIScatterLog_k__BackingField");
        // Method handles are matched by name, return type name and the ordered parameter type
        // names. The parameter strings must list AmbiencePlayer before AudioSourceController, the
        // same order the wrappers pack their argument block.
        NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, false, "Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0", "System.Void", "AmbiencePlayer", "AudioSourceController");
        NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, false, "Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_1", "System.Void", "AmbiencePlayer", "AudioSourceController");
        NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmbiencePlayer>.NativeClassPtr, false, "Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_2", "System.Void", "AmbiencePlayer", "AudioSourceController");
    }

    /// <summary>
    /// Each field handle is a runtime field descriptor. The properties ask it for the field's
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_SoundData;
    private static readonly IntPtr NativeFieldInfoPtr_SampleData;
    private static readonly IntPtr NativeFieldInfoPtr_RaycastPos;
    private static readonly IntPtr NativeFieldInfoPtr_RaycastLayer;
    private static readonly IntPtr NativeFieldInfoPtr_MinHPLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MinLPLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MinVegeVol;
    private static readonly IntPtr NativeFieldInfoPtr_DebugWaves;
    private static readonly IntPtr NativeFieldInfoPtr_DebugScatter;
    private static readonly IntPtr NativeFieldInfoPtr_DebugEmitters;
    private static readonly IntPtr NativeFieldInfoPtr_DebugFills;
    private static readonly IntPtr NativeFieldInfoPtr_EnableOffset;
    private static readonly IntPtr NativeFieldInfoPtr__EmitterLookup_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__toRemove;
    private static readonly IntPtr NativeFieldInfoPtr__emptyList;
    private static readonly IntPtr NativeFieldInfoPtr__beachCloseASCs;
    private static readonly IntPtr NativeFieldInfoPtr__beachSurroundedASCs;
    private static readonly IntPtr NativeFieldInfoPtr__beachFarASCs;
    private static readonly IntPtr NativeFieldInfoPtr__beachRumbleASC;
    private static readonly IntPtr NativeFieldInfoPtr__beachCloseTransforms;
    private static readonly IntPtr NativeFieldInfoPtr__mixer;
    private static readonly IntPtr NativeFieldInfoPtr__indoorness;
    private static readonly IntPtr NativeFieldInfoPtr__interiorASC;
    private static readonly IntPtr NativeFieldInfoPtr__interiorWindASC;
    private static readonly IntPtr NativeFieldInfoPtr__windHighASCs;
    private static readonly IntPtr NativeFieldInfoPtr__windLowASCs;
    private static readonly IntPtr NativeFieldInfoPtr__windOccVols;
    private static readonly IntPtr NativeFieldInfoPtr__distanceToGround;
    private static readonly IntPtr NativeFieldInfoPtr__speechlessness;
    private static readonly IntPtr NativeFieldInfoPtr__windTransforms;
    private static readonly IntPtr NativeFieldInfoPtr__windHighIntensity;
    private static readonly IntPtr NativeFieldInfoPtr__windLowIntensity;
    private static readonly IntPtr NativeFieldInfoPtr__windCompensation;
    private static readonly IntPtr NativeFieldInfoPtr__elevationNormalized;
    private static readonly IntPtr NativeFieldInfoPtr__scatterRuntimes;
    private static readonly IntPtr NativeFieldInfoPtr__scatterCullingGroup;
    private static readonly IntPtr NativeFieldInfoPtr__scatterSpheres;
    private static readonly IntPtr NativeFieldInfoPtr__inRangeScatterPositions;
    private static readonly IntPtr NativeFieldInfoPtr__scatterResults;
    private static readonly IntPtr NativeFieldInfoPtr__nextWindyTimes;
    private static readonly IntPtr NativeFieldInfoPtr__CachedTransform_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__guiDebugTextStyle;
    private static readonly IntPtr NativeFieldInfoPtr__GUIScatterLog_k__BackingField;
    /// <summary>
    /// Method descriptors passed as the first argument to il2cpp_runtime_invoke by the three static
    /// wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_2;

    /// <summary>
    /// Wraps an existing native object at pointer and does not create a native object.
    /// Il2CppObjectPool.Get uses this constructor when it hands out a wrapper for a pointer read
    /// from a field.
    /// </summary>
    public AmbiencePlayer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static field, so it is reached through the runtime's static accessors rather than through an
    /// object's memory, and no AmbiencePlayer instance is needed.
    /// </summary>
    public unsafe static AmbiencePlayer _Instance_k__BackingField
    {
        get
        {
            // The field holds an object reference, so a pointer-sized local receives it.
            IntPtr val = default(IntPtr);
            // The runtime copies the field's raw value into val through the address passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&val));
            // A zero pointer means no object is stored and maps to null. Otherwise the pool
            // supplies a managed wrapper for the native object.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmbiencePlayer>(val);
        }
        set
        {
            // Stores the new value's native pointer through the runtime's static set call, leaving
            // the write to the runtime.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference-typed instance field. The getter reads the stored pointer and wraps it; the setter
    /// writes through the GC write barrier.
    /// </summary>
    public unsafe AmbienceSoundData SoundData
    {
        get
        {
            // Address = this object's native pointer + the field's byte offset. For example, with
            // a base pointer P and a reported offset of 0x18, the pointer is read from P + 0x18.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundData)));
            // Zero maps to null; any other pointer comes back wrapped as AmbienceSoundData through
            // the pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmbienceSoundData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain memory write could let the collector
            // miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as SoundData, typed as AmbienceSampleData.
    /// </summary>
    public unsafe AmbienceSampleData SampleData
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleData)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmbienceSampleData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a Transform stored in the native object. Writes use the barrier like the other
    /// reference fields.
    /// </summary>
    public unsafe Transform RaycastPos
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastPos)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed field. The getter copies the LayerMask struct straight from native memory, so
    /// the managed and native struct layouts must agree.
    /// </summary>
    public unsafe LayerMask RaycastLayer
    {
        get
        {
            // Returns a copy, so changing the returned LayerMask does not change the field. Assign
            // it back through the setter to store a change.
            return *(LayerMask*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastLayer)));
        }
        // Plain memory store with no write barrier, which is enough because a LayerMask holds no
        // object reference.
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastLayer)) = value;
        }
    }

    /// <summary>
    /// Float read and written as four raw bytes at the field's offset. No conversion or range check
    /// is applied, so any float value, NaN included, is stored as given.
    /// </summary>
    public unsafe float MinHPLevel
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHPLevel)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHPLevel)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as MinHPLevel, at this field's own offset.
    /// </summary>
    public unsafe float MinLPLevel
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLPLevel)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLPLevel)) = value;
        }
    }

    /// <summary>
    /// Raw float access again. Values set here go straight into native memory with no clamping.
    /// </summary>
    public unsafe float MinVegeVol
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinVegeVol)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinVegeVol)) = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as one byte at the field offset, with no barrier since no
    /// reference is involved.
    /// </summary>
    public unsafe bool DebugWaves
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugWaves)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugWaves)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access, same pattern as DebugWaves.
    /// </summary>
    public unsafe bool DebugScatter
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugScatter)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugScatter)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access at this field's offset.
    /// </summary>
    public unsafe bool DebugEmitters
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEmitters)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEmitters)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access at this field's offset.
    /// </summary>
    public unsafe bool DebugFills
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFills)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFills)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access at this field's offset.
    /// </summary>
    public unsafe bool EnableOffset
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableOffset)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableOffset)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native dictionary itself, not a copy. Adding or removing
    /// entries through the wrapper changes the native object's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SplineSampleStruct, AmbienceEmitters> _EmitterLookup_k__BackingField
    {
        get
        {
            // Reads the dictionary pointer at this field's offset. Zero becomes null below.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmitterLookup_k__BackingField)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SplineSampleStruct, AmbienceEmitters>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the dictionary swaps the stored reference through the write barrier. Other
            // code holding the old wrapper still sees the old native dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmitterLookup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper over the native list stored in this field. Changes made through it are changes to
    /// that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SplineSampleStruct> _toRemove
    {
        get
        {
            // Pointer read at the field offset, then wrapped or turned into null.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toRemove)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SplineSampleStruct>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toRemove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same element type as _toRemove but a separate field with its own offset. The two properties
    /// return different lists unless both fields point at the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SplineSampleStruct> _emptyList
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyList)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SplineSampleStruct>>(value);
        }
        set
        {
            // Setter writes the new list pointer with the write barrier, like every instance
            // reference field here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Il2CppReferenceArray wraps the native array, so reading or writing an element goes to the
    /// native array's storage.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioSourceController> _beachCloseASCs
    {
        get
        {
            // Reads the array pointer from the field. A zero pointer gives null instead of an
            // empty array.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachCloseASCs)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachCloseASCs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second array of AudioSourceController with the same access pattern, kept in its own field.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioSourceController> _beachSurroundedASCs
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachSurroundedASCs)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachSurroundedASCs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third AudioSourceController array. The getter wraps whatever native array the field holds at
    /// the time of the call.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioSourceController> _beachFarASCs
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachFarASCs)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachFarASCs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Single AudioSourceController reference, not an array. Reading and writing follow the
    /// SoundData pattern.
    /// </summary>
    public unsafe AudioSourceController _beachRumbleASC
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachRumbleASC)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachRumbleASC)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Array of native Transform references. The setter stores only the array pointer and does not
    /// copy elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> _beachCloseTransforms
    {
        get
        {
            // Zero pointer gives null; otherwise the pool wraps the native Transform array.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachCloseTransforms)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier write of the array reference, so the collector keeps the newly stored array
            // reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beachCloseTransforms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

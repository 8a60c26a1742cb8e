/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use it through Il2CppInterop. The static
 * constructor finds the native class, initializes it, and caches handles to its fields and
 * methods. Each property then reads or writes the matching field directly in native memory, at the
 * object pointer plus the field offset. Start, Update and the parameterless constructor pass their
 * calls to the native methods through il2cpp_runtime_invoke and rethrow any native exception in
 * managed code. The cached handles must exist before any member runs, and the language ensures
 * this by running the static constructor on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
public unsafe class StandaloneOcclusion : UnityEngine.MonoBehaviour
{
    static StandaloneOcclusion()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup uses this pointer.
        Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StandaloneOcclusion");
        // Makes the native class finish its static initialization before any of its fields or
        // methods are used from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        StandaloneOcclusion.NativeFieldInfoPtr_OcclusionConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "OcclusionConfig");
        StandaloneOcclusion.NativeFieldInfoPtr_Occlusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "Occlusion");
        StandaloneOcclusion.NativeFieldInfoPtr_RTPCXProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "RTPCXProvider");
        StandaloneOcclusion.NativeFieldInfoPtr_Mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "Mixer");
        StandaloneOcclusion.NativeFieldInfoPtr_FilterParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "FilterParam");
        StandaloneOcclusion.NativeFieldInfoPtr_MinGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, "MinGain");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        StandaloneOcclusion.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, 100664147);
        StandaloneOcclusion.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, 100664148);
        StandaloneOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr, 100664149);
    }
    /// <summary>
    /// Wraps a native instance that already exists, using its pointer. No native constructor runs
    /// here.
    /// </summary>
    public StandaloneOcclusion(nint value) : base(value)
    {
    }
    /// <summary>
    /// Allocates a new native object first, so that the base constructor stores its pointer before
    /// the body uses this.
    /// </summary>
    [CallerCount(0)]
    public StandaloneOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneOcclusion>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the new object. A null argument array is
        // passed because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(StandaloneOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns any exception reported by the native call into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165607, XrefRangeEnd = 165611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IntPtr exception;
        // Calls the native Start on this instance, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(StandaloneOcclusion.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165611, XrefRangeEnd = 165616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IntPtr exception;
        // Calls the native Update the same way, and rethrows any native exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(StandaloneOcclusion.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public AudioOcclusionConfig OcclusionConfig
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime
            // reports. The slot holds a pointer to the referenced object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_OcclusionConfig);
            IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
            AudioOcclusionConfig result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the object pool.
                result = Il2CppObjectPool.Get<AudioOcclusionConfig>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_OcclusionConfig);
            // The non-NotNull conversion is used so that assigning null stores a zero pointer.
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier so the native collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, destination, arg2);
        }
    }
    public AudioOcclusion Occlusion
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_Occlusion);
            IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
            AudioOcclusion result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioOcclusion>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_Occlusion);
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, destination, arg2);
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as OcclusionConfig, for a different field handle.
    /// </summary>
    public AudioRTPCXProvider RTPCXProvider
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_RTPCXProvider);
            IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
            AudioRTPCXProvider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioRTPCXProvider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_RTPCXProvider);
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, destination, arg2);
        }
    }
    /// <summary>
    /// The Unity AudioMixer reference is stored and wrapped the same way as the other object
    /// fields.
    /// </summary>
    public UnityEngine.Audio.AudioMixer Mixer
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_Mixer);
            IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
            UnityEngine.Audio.AudioMixer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_Mixer);
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, destination, arg2);
        }
    }
    public string FilterParam
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_FilterParam);
            // The native string pointer in the field is turned into a managed string each time the
            // property is read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)objectPointer));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_FilterParam);
            // The managed value is converted into a native string first, and that native string's
            // pointer is what gets stored with the barrier.
            IntPtr arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, destination, arg2);
        }
    }
    public float MinGain
    {
        get
        {
            // MinGain is a float stored inline in the object, so it is read straight from its
            // offset with no wrapping.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_MinGain));
        }
        // The write goes straight into memory with no barrier, because the field holds a value and
        // not a reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandaloneOcclusion.NativeFieldInfoPtr_MinGain)) = value;
        }
    }
    /// <summary>
    /// Field handles are set once by the static constructor and used by every property call to find
    /// its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OcclusionConfig;
    private static readonly IntPtr NativeFieldInfoPtr_Occlusion;
    private static readonly IntPtr NativeFieldInfoPtr_RTPCXProvider;
    private static readonly IntPtr NativeFieldInfoPtr_Mixer;
    private static readonly IntPtr NativeFieldInfoPtr_FilterParam;
    private static readonly IntPtr NativeFieldInfoPtr_MinGain;
    /// <summary>
    /// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native runtime object of class LocalVoiceProvider to managed code, covering its
 * audio-format, mute, push-to-talk, buffer, cached-voice and write-head-jump state. The static
 * constructor runs once, before any member is used. It looks up the native class, each field by
 * name and each method by metadata token, and stores the handles in the static readonly fields.
 * Field properties then add the field's byte offset to the object's native address and read or
 * write memory there directly. Method wrappers pass this object and an argument array to
 * il2cpp_runtime_invoke. Any native exception that comes back is rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NAudio.Wave;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// A wrapper holds a pointer to a native object. The IntPtr constructor attaches to an existing
/// object, while the parameterless constructor allocates a new native object and runs its
/// constructor.
/// </summary>
public class LocalVoiceProvider : global::UnityEngine.MonoBehaviour
{
    #region Field/Property Conversions
    /// <summary>
    /// Reference field: a stored zero pointer comes back as null, and any other pointer is turned
    /// into a managed WaveFormat wrapper by Il2CppObjectPool.
    /// </summary>
    public unsafe global::NAudio.Wave.WaveFormat _format
    {
        get {
            // The address is the object's native pointer plus the field's byte offset. For
            // example, a base of 0x1000 with offset 0x18 reads the pointer stored at 0x1018. The
            // offset is fetched again on each access.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format));
            // An empty native slot must map to null here, because asking the pool to wrap a zero
            // pointer would not give a usable object.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::NAudio.Wave.WaveFormat>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier rather than a raw pointer
            // write, so the native garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr accepts null, which stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _reset
    {
        get {
            // Value-type fields hold no object references, so they are read and written in place
            // at their offset with no write barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset)) = value;
        }
    }

    /// <summary>
    /// IsMuted and IsPushToTalkOnly are plain bool fields. Writing them here changes native state
    /// at once, with no native method running alongside the write.
    /// </summary>
    public unsafe bool IsMuted
    {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted)) = value;
        }
    }

    public unsafe bool IsPushToTalkOnly
    {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPushToTalkOnly));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPushToTalkOnly)) = value;
        }
    }

    /// <summary>
    /// _channelCount, _bufferLength and _buferrNum are raw int fields. Nothing on the managed side
    /// checks their range before writing them.
    /// </summary>
    public unsafe int _channelCount
    {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelCount));
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelCount)) = value;
        }
    }

    public unsafe int _bufferLength
    {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferLength));
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferLength)) = value;
        }
    }

    public unsafe int _buferrNum
    {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buferrNum));
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buferrNum)) = value;
        }
    }

    /// <summary>
    /// _firstBufferReceived and _onWriteHeadJump are bool flags stored directly in the native
    /// object and changed only by direct memory writes on this side.
    /// </summary>
    public unsafe bool _firstBufferReceived
    {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstBufferReceived));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstBufferReceived)) = value;
        }
    }

    public unsafe bool _onWriteHeadJump
    {
        get {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWriteHeadJump));
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWriteHeadJump)) = value;
        }
    }

    /// <summary>
    /// Reads the raw storage behind CachedVoiceData, with the same null handling as _format. The
    /// virtual CachedVoiceData property below instead runs the native getter.
    /// </summary>
    public unsafe Il2CppStructArray<float> _CachedVoiceData_k__BackingField
    {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedVoiceData_k__BackingField));
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedVoiceData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind CachedVoiceWriteHead. Writing it here bypasses the native setter, whose
    /// method handle is resolved but has no wrapper in this class.
    /// </summary>
    public unsafe int _CachedVoiceWriteHead_k__BackingField
    {
        get {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedVoiceWriteHead_k__BackingField));
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedVoiceWriteHead_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the delegate field. The add_/remove_OnWriteHeadJump wrappers below go
    /// through the native accessor methods instead of overwriting this field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnWriteHeadJump
    {
        get {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWriteHeadJump));
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWriteHeadJump), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this runs the native getter, so any logic in it takes
    /// effect. The native setter is private but is exposed publicly here.
    /// </summary>
    public unsafe virtual Il2CppStructArray<float> CachedVoiceData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc;
            // No arguments are needed, so the argument array is null. If the native call throws,
            // exc receives the exception object's pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedVoiceData_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a nonzero exc into a thrown managed exception, so a failed native call never
            // returns a silent result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = returned;
            Il2CppStructArray<float> result;
            // A zero return means the native getter returned null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
            }
            return result;
        }
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 18911, RefRangeEnd = 18946, XrefRangeStart = 18911, XrefRangeEnd = 18946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The argument array is one pointer on the stack holding the array's native address. A
            // null value is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedVoiceData_Private_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here. The int comes back boxed from the runtime invoke.
    /// </summary>
    public unsafe virtual int CachedVoiceWriteHead
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedVoiceWriteHead_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int payload inside the box, and dereferencing it
            // gives the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Same boxed-int pattern as CachedVoiceWriteHead: the native getter computes the value on
    /// every read.
    /// </summary>
    public unsafe virtual int RecommendedVoiceReadHead
    {
        [CallerCount(0)]
        get {
            IntPtr exc = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecommendedVoiceReadHead_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    #endregion

    /// <summary>
    /// The field handles are filled once by the static constructor. Each property access turns its
    /// handle into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__format;

    private static readonly IntPtr NativeFieldInfoPtr__reset;
    private static readonly IntPtr NativeFieldInfoPtr_IsMuted;
    private static readonly IntPtr NativeFieldInfoPtr_IsPushToTalkOnly;

    private static readonly IntPtr NativeFieldInfoPtr__channelCount;

    private static readonly IntPtr NativeFieldInfoPtr__bufferLength;

    private static readonly IntPtr NativeFieldInfoPtr__buferrNum;

    private static readonly IntPtr NativeFieldInfoPtr__firstBufferReceived;

    private static readonly IntPtr NativeFieldInfoPtr__onWriteHeadJump;

    private static readonly IntPtr NativeFieldInfoPtr__CachedVoiceData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CachedVoiceWriteHead_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnWriteHeadJump;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedVoiceData_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CachedVoiceData_Private_set_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CachedVoiceWriteHead_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CachedVoiceWriteHead_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecommendedVoiceReadHead_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnWriteHeadJump_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnWriteHeadJump_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAudioProcessing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool needs this signature to wrap pointers it reads from fields and return
    /// values.
    /// </summary>
    public LocalVoiceProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. The class pointer must exist before the class is initialized, and
    /// every field and method lookup depends on that pointer.
    /// </summary>
    static LocalVoiceProvider()
    {
        Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalVoiceProvider");
        // Makes the runtime run the native class's own static initialization before any of its
        // fields or methods are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr);
        // Field lookups use the exact native field names, so each string must match the native
        // class character for character.
        NativeFieldInfoPtr__format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_format");
        NativeFieldInfoPtr__reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_reset");
        NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "IsMuted");
        NativeFieldInfoPtr_IsPushToTalkOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "IsPushToTalkOnly");
        NativeFieldInfoPtr__channelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_channelCount");
        NativeFieldInfoPtr__bufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_bufferLength");
        NativeFieldInfoPtr__buferrNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_buferrNum");
        NativeFieldInfoPtr__firstBufferReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_firstBufferReceived");
        NativeFieldInfoPtr__onWriteHeadJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "_onWriteHeadJump");
        // Auto-property storage has the bracketed name shown, and it has to be looked up under
        // that name.
        NativeFieldInfoPtr__CachedVoiceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "<CachedVoiceData>k__BackingField");
        NativeFieldInfoPtr__CachedVoiceWriteHead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "<CachedVoiceWriteHead>k__BackingField");
        NativeFieldInfoPtr_OnWriteHeadJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, "OnWriteHeadJump");
        // Methods are found by metadata token rather than by name, so the tokens must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_CachedVoiceData_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_set_CachedVoiceData_Private_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_get_CachedVoiceWriteHead_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_set_CachedVoiceWriteHead_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_get_RecommendedVoiceReadHead_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_add_OnWriteHeadJump_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_remove_OnWriteHeadJump_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_ResetAudioProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr, 100663916);
    }


    #region Method Conversions
    /// <summary>
    /// Subscribes value through the native event accessor. The delegate's native pointer is passed
    /// as the single argument, and a null value becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164132, XrefRangeEnd = 164137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe virtual void add_OnWriteHeadJump(Il2CppSystem.Action value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnWriteHeadJump_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native accessor, using the same one-argument layout as
    /// add_OnWriteHeadJump.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164137, XrefRangeEnd = 164140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe virtual void remove_OnWriteHeadJump(Il2CppSystem.Action value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnWriteHeadJump_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native Awake body again, in addition to Unity's own
    /// call when the component is loaded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164140, XrefRangeEnd = 164148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start body directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164148, XrefRangeEnd = 164151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the object's native implementation of the microphone-subscriber Reset method, which
    /// is private on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164151, XrefRangeEnd = 164156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one block of microphone samples and its format to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164156, XrefRangeEnd = 164163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData(Il2CppSystem.ArraySegment<float> buffer, WaveFormat format)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
        // The format is passed as an object pointer, and a null format becomes a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(format);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        // Runs the native Update body once per call, separately from Unity's per-frame call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164163, XrefRangeEnd = 164164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAudioProcessing()
    {
        // Runs the native ResetAudioProcessing body. Its effect on the fields above happens
        // entirely on the native side.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAudioProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a native object through this(IntPtr), then runs the native constructor on
    /// it. Without that second step, every field would keep the zeroed value that allocation gives
    /// it.
    /// </summary>
    [CallerCount(0)]
    public unsafe LocalVoiceProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVoiceProvider>.NativeClassPtr))
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion
}

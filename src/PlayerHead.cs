/*
 * Wraps a native PlayerHead object that lives in the IL2CPP runtime. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and every
 * member reads those cached pointers afterwards; C# runs it before the first instance is built or
 * any static field is read. Each method packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke on the native object, and rethrows any native exception as a managed one.
 * Properties read and write the native object's memory at offsets asked of the runtime on each
 * access. Because no field data is held on the managed side, two wrappers over the same pointer
 * always see the same values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class PlayerHead : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186201, XrefRangeEnd = 186205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // The returned pointer is discarded here; the same conversion is repeated below to get the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call completed normally.
        IntPtr intPtr;
        // A single argument slot on the stack. It is freed when the method returns, so the runtime
        // may read it only during the invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        // The slot holds the object pointer itself, because PlayerCharacter is a reference type.
        // playerCharacter is converted with the non-throwing helper, so a null argument reaches
        // the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws before returning if the native side raised, so callers see native failures as
        // managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186222, RefRangeEnd = 186223, XrefRangeStart = 186205, XrefRangeEnd = 186222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same invoke pattern as Update. The properties below read native memory directly, so
    /// any field this changes shows up in them at once.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186311, RefRangeEnd = 186312, XrefRangeStart = 186223, XrefRangeEnd = 186311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHeadStateLocal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_SetHeadStateLocal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshals its single argument like Initialize. A null sound is passed as a zero pointer
    /// rather than rejected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186312, XrefRangeEnd = 186321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTelescopeMoveSound(AudioAsset sound)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sound);
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_PlayTelescopeMoveSound_Public_Void_AudioAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; only a native exception can surface from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186321, XrefRangeEnd = 186322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTelescopeMoveSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_StopTelescopeMoveSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: il2cpp_object_new allocates a zeroed native instance, the pointer constructor
    /// wraps it, and only then is the native parameterless constructor run on it. Until that invoke
    /// finishes, every field reads as its zero value.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr))
    {
        IntPtr intPtr;
        // If the native constructor throws, the next line raises the exception and the new wrapper
        // is never handed to the caller.
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a private native method that returns a Single and exposes it through this public
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _PlayTelescopeMoveSound_b__25_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object, not the raw
        // float.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr__PlayTelescopeMoveSound_b__25_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This check must come before the unbox below. If the call failed, intPtr2 is not a usable
        // boxed float, and throwing here keeps it from being dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the payload inside the box. Four bytes are read
        // there as a float, so a boxed 2.5 comes back as 2.5f.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Il2CppObjectPool
    /// uses this path when the reference getters below hand back a wrapper.
    /// </summary>
    public PlayerHead(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shows the pattern every value-type property here follows. The field offset is fetched from
    /// the runtime on each access and added to this.Pointer, and the bool is read or written as one
    /// byte at that address.
    /// </summary>
    public unsafe bool limitLowerCorners
    {
        get
        {
            // For example, with the object at address A and a reported offset of 16, the byte at
            // A+16 is read. Any nonzero byte counts as true.
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_limitLowerCorners));
        }
        // Value-type fields hold no object references, so a plain store is used with no GC write
        // barrier.
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_limitLowerCorners)) = value;
        }
    }

    public unsafe bool smoothMouseMovement
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothMouseMovement));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothMouseMovement)) = value;
        }
    }

    public unsafe bool smoothStickMovement
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothStickMovement));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothStickMovement)) = value;
        }
    }

    /// <summary>
    /// The raw int is stored with no clamping. Any range limit, including zero or negative frame
    /// counts, is up to the native code that reads it.
    /// </summary>
    public unsafe int mouseSmoothingFrames
    {
        get
        {
            return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSmoothingFrames));
        }
        set
        {
            *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSmoothingFrames)) = value;
        }
    }

    public unsafe int stickSmoothingFrames
    {
        get
        {
            return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSmoothingFrames));
        }
        set
        {
            *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSmoothingFrames)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    public unsafe bool logRawMouseInput
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_logRawMouseInput));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_logRawMouseInput)) = value;
        }
    }

    public unsafe bool bypassUpdate
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bypassUpdate));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bypassUpdate)) = value;
        }
    }

    /// <summary>
    /// Shows the pattern every reference-type property here follows: a pointer slot in the native
    /// object, resolved to a managed wrapper on read.
    /// </summary>
    public unsafe PlayerCharacter pc
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_pc));
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the wrapper for
            // that native pointer, using the pointer constructor pattern.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(pointer);
        }
        set
        {
            // The throwing conversion is used for the owning object, while the value below goes
            // through the non-throwing one so that null can be stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector sees the new reference. A null value writes a zero pointer, which the
            // getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_pc))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy of two floats. Changing x or y on the
    /// returned value leaves native memory untouched until the whole value is assigned back through
    /// the setter.
    /// </summary>
    public unsafe Vector2 headState
    {
        get
        {
            // The eight bytes at the field's offset are reinterpreted as a Vector2, so the native
            // layout must be two consecutive floats.
            return *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_headState));
        }
        set
        {
            *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_headState)) = value;
        }
    }

    /// <summary>
    /// Read and written the same way as headState. Neither property compares against or updates the
    /// other; any link between them lives in the native methods.
    /// </summary>
    public unsafe Vector2 lastSentHeadState
    {
        get
        {
            return *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_lastSentHeadState));
        }
        set
        {
            *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_lastSentHeadState)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float with no unit conversion on this side.
    /// </summary>
    public unsafe float timeAtLastHeadSync
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_timeAtLastHeadSync));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_timeAtLastHeadSync)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place, like the other value properties.
    /// </summary>
    public unsafe float runningTotalLookSpin
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_runningTotalLookSpin));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_runningTotalLookSpin)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native array of Vector2. The getter wraps that array through the
    /// object pool, and the setter replaces the whole reference under the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> mouseSpinBuffer
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSpinBuffer));
            // A zero pointer gives null, so callers must check for null before indexing the
            // buffer.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array here does not reset mouseSpinBufferIndex. The two are
            // separate fields and must be kept consistent by whoever writes them.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSpinBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// No bound against the buffer's length is enforced here. Any int can be stored, including
    /// values outside the array.
    /// </summary>
    public unsafe int mouseSpinBufferIndex
    {
        get
        {
            return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSpinBufferIndex));
        }
        set
        {
            *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_mouseSpinBufferIndex)) = value;
        }
    }

    /// <summary>
    /// Same handling as mouseSpinBuffer, but for the stick input buffer.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> stickSpinBuffer
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSpinBuffer));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSpinBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like mouseSpinBufferIndex, this is unconstrained on the managed side.
    /// </summary>
    public unsafe int stickSpinBufferIndex
    {
        get
        {
            return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSpinBufferIndex));
        }
        set
        {
            *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_stickSpinBufferIndex)) = value;
        }
    }

    /// <summary>
    /// A plain byte-sized flag in native memory.
    /// </summary>
    public unsafe bool increasedNetworkAccuracy
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_increasedNetworkAccuracy));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_increasedNetworkAccuracy)) = value;
        }
    }

    /// <summary>
    /// The getter returns null when the native slot is empty, and the setter uses the write barrier
    /// like the other reference fields.
    /// </summary>
    public unsafe AudioEvent telescopeMoveSound
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_telescopeMoveSound));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioEvent>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_telescopeMoveSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw float with no validation on this side.
    /// </summary>
    public unsafe float telescopeMoveSoundSpeed
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_telescopeMoveSoundSpeed));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_telescopeMoveSoundSpeed)) = value;
        }
    }

    /// <summary>
    /// A Transform reference in native memory. Reading it yields the pooled wrapper for that
    /// Transform, or null.
    /// </summary>
    public unsafe Transform cameraUprighter
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_cameraUprighter));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_cameraUprighter))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte flag, read and written like the other bools.
    /// </summary>
    public unsafe bool applyPlatformRotationToLookSpin
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_applyPlatformRotationToLookSpin));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_applyPlatformRotationToLookSpin)) = value;
        }
    }

    /// <summary>
    /// The order here is required. The class pointer must exist before class init and before the
    /// lookups that take it, and every descriptor must be set before any property or method touches
    /// it.
    /// </summary>
    static PlayerHead()
    {
        // Looks the class up by assembly name, empty namespace and class name.
        Il2CppClassPointerStore<PlayerHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHead");
        // Runs the native class's static initialization before any field or method descriptor is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<PlayerHead>.NativeClassPtr;
        // Fields are resolved by name, so each string must match the native field name exactly.
        PlayerHead.NativeFieldInfoPtr_limitLowerCorners = IL2CPP.GetIl2CppField(nativeClassPtr, "limitLowerCorners");
        PlayerHead.NativeFieldInfoPtr_smoothMouseMovement = IL2CPP.GetIl2CppField(nativeClassPtr, "smoothMouseMovement");
        PlayerHead.NativeFieldInfoPtr_smoothStickMovement = IL2CPP.GetIl2CppField(nativeClassPtr, "smoothStickMovement");
        PlayerHead.NativeFieldInfoPtr_mouseSmoothingFrames = IL2CPP.GetIl2CppField(nativeClassPtr, "mouseSmoothingFrames");
        PlayerHead.NativeFieldInfoPtr_stickSmoothingFrames = IL2CPP.GetIl2CppField(nativeClassPtr, "stickSmoothingFrames");
        PlayerHead.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(nativeClassPtr, "logVerbose");
        PlayerHead.NativeFieldInfoPtr_logRawMouseInput = IL2CPP.GetIl2CppField(nativeClassPtr, "logRawMouseInput");
        PlayerHead.NativeFieldInfoPtr_bypassUpdate = IL2CPP.GetIl2CppField(nativeClassPtr, "bypassUpdate");
        PlayerHead.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(nativeClassPtr, "pc");
        PlayerHead.NativeFieldInfoPtr_headState = IL2CPP.GetIl2CppField(nativeClassPtr, "headState");
        PlayerHead.NativeFieldInfoPtr_lastSentHeadState = IL2CPP.GetIl2CppField(nativeClassPtr, "lastSentHeadState");
        PlayerHead.NativeFieldInfoPtr_timeAtLastHeadSync = IL2CPP.GetIl2CppField(nativeClassPtr, "timeAtLastHeadSync");
        PlayerHead.NativeFieldInfoPtr_runningTotalLookSpin = IL2CPP.GetIl2CppField(nativeClassPtr, "runningTotalLookSpin");
        PlayerHead.NativeFieldInfoPtr_mouseSpinBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "mouseSpinBuffer");
        PlayerHead.NativeFieldInfoPtr_mouseSpinBufferIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "mouseSpinBufferIndex");
        PlayerHead.NativeFieldInfoPtr_stickSpinBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "stickSpinBuffer");
        PlayerHead.NativeFieldInfoPtr_stickSpinBufferIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "stickSpinBufferIndex");
        PlayerHead.NativeFieldInfoPtr_increasedNetworkAccuracy = IL2CPP.GetIl2CppField(nativeClassPtr, "increasedNetworkAccuracy");
        PlayerHead.NativeFieldInfoPtr_telescopeMoveSound = IL2CPP.GetIl2CppField(nativeClassPtr, "telescopeMoveSound");
        PlayerHead.NativeFieldInfoPtr_telescopeMoveSoundSpeed = IL2CPP.GetIl2CppField(nativeClassPtr, "telescopeMoveSoundSpeed");
        PlayerHead.NativeFieldInfoPtr_cameraUprighter = IL2CPP.GetIl2CppField(nativeClassPtr, "cameraUprighter");
        PlayerHead.NativeFieldInfoPtr_applyPlatformRotationToLookSpin = IL2CPP.GetIl2CppField(nativeClassPtr, "applyPlatformRotationToLookSpin");
        // Methods are resolved by metadata token, not by name. Each token is tied to the
        // descriptor it is assigned to, so swapping two assignments would make a wrapper invoke
        // the wrong native method.
        PlayerHead.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666892);
        PlayerHead.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666893);
        PlayerHead.NativeMethodInfoPtr_SetHeadStateLocal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666894);
        PlayerHead.NativeMethodInfoPtr_PlayTelescopeMoveSound_Public_Void_AudioAsset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666895);
        PlayerHead.NativeMethodInfoPtr_StopTelescopeMoveSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666896);
        PlayerHead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666897);
        PlayerHead.NativeMethodInfoPtr__PlayTelescopeMoveSound_b__25_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666898);
    }

    /// <summary>
    /// Field descriptors, set once by the static constructor. Every property passes one of them to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_limitLowerCorners;
    private static readonly IntPtr NativeFieldInfoPtr_smoothMouseMovement;
    private static readonly IntPtr NativeFieldInfoPtr_smoothStickMovement;
    private static readonly IntPtr NativeFieldInfoPtr_mouseSmoothingFrames;
    private static readonly IntPtr NativeFieldInfoPtr_stickSmoothingFrames;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_logRawMouseInput;
    private static readonly IntPtr NativeFieldInfoPtr_bypassUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_pc;
    private static readonly IntPtr NativeFieldInfoPtr_headState;
    private static readonly IntPtr NativeFieldInfoPtr_lastSentHeadState;
    private static readonly IntPtr NativeFieldInfoPtr_timeAtLastHeadSync;
    private static readonly IntPtr NativeFieldInfoPtr_runningTotalLookSpin;
    private static readonly IntPtr NativeFieldInfoPtr_mouseSpinBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_mouseSpinBufferIndex;
    private static readonly IntPtr NativeFieldInfoPtr_stickSpinBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_stickSpinBufferIndex;
    private static readonly IntPtr NativeFieldInfoPtr_increasedNetworkAccuracy;
    private static readonly IntPtr NativeFieldInfoPtr_telescopeMoveSound;
    private static readonly IntPtr NativeFieldInfoPtr_telescopeMoveSoundSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_cameraUprighter;
    private static readonly IntPtr NativeFieldInfoPtr_applyPlatformRotationToLookSpin;
    /// <summary>
    /// Method descriptors handed to il2cpp_runtime_invoke. Each one is used by exactly one wrapper
    /// method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeadStateLocal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayTelescopeMoveSound_Public_Void_AudioAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTelescopeMoveSound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__PlayTelescopeMoveSound_b__25_0_Private_Single_0;
}

/*
 * Exposes a native Unity component's fields and methods to managed code by reading and writing its
 * memory at offsets looked up at runtime, and by forwarding calls through the IL2CPP runtime. The
 * static constructor resolves the native class, every field handle and every method handle once,
 * and all properties and methods depend on those handles. Reference-typed properties convert
 * between raw native pointers and pooled managed wrappers, with a zero pointer meaning null in
 * both directions; the single float field is read and written in place. Instance methods pass this
 * object's native pointer and no arguments, static methods pass a two-pointer argument block, and
 * every call turns a returned native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds no copy of the component's state: every property below reads or writes
/// the native object through the pointer handed to the base class, so changes made on either side
/// are seen immediately by the other.
/// </summary>
public class SpeechlessSound : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor and never changed afterwards; each
    /// property turns its handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseLoop;
    private static readonly IntPtr NativeFieldInfoPtr_OnLoop;
    private static readonly IntPtr NativeFieldInfoPtr_OffLoop;
    private static readonly IntPtr NativeFieldInfoPtr_OffSound;
    private static readonly IntPtr NativeFieldInfoPtr_EmitterLoop;
    private static readonly IntPtr NativeFieldInfoPtr_BellRoomLoop;
    private static readonly IntPtr NativeFieldInfoPtr_EmitterPos;
    private static readonly IntPtr NativeFieldInfoPtr_OrbSpotLoop;
    private static readonly IntPtr NativeFieldInfoPtr_OrbSpotPos;
    /// <summary>
    /// This handle refers to a float field, so its property reads and writes the value directly
    /// rather than going through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__speechlessness;
    private static readonly IntPtr NativeFieldInfoPtr__baseLoopASC;
    private static readonly IntPtr NativeFieldInfoPtr__onLoopASC;
    private static readonly IntPtr NativeFieldInfoPtr__offLoopASC;
    private static readonly IntPtr NativeFieldInfoPtr__emitterLoopASC;
    private static readonly IntPtr NativeFieldInfoPtr__bellRoomLoopASC;
    private static readonly IntPtr NativeFieldInfoPtr__orbSpotLoopASC;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each forwarding
    /// method passes its handle to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// One handle for each of the six static forwarding methods at the end of the class, paired by
    /// their numeric suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_5;

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here, unlike the
    /// parameterless constructor, which allocates a new object first.
    /// </summary>
    public SpeechlessSound(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe AudioAsset BaseLoop
    {
        // Reads the pointer stored in the native field and maps it to a managed wrapper, so
        // repeated reads of the same native object go through the pool rather than building an
        // unrelated wrapper each time.
        get
        {
            // The field address is the object's native address plus the field's byte offset; for
            // example, an object at 0x1000 with a field offset of 0x18 reads the pointer stored at
            // 0x1018.
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_BaseLoop)));
            AudioAsset result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool to wrap address zero.
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        // Stores the native pointer of the given wrapper into the field; passing null stores a
        // zero pointer, which the getter then reports as null.
        set
        {
            // The owning object must not be null, which is why the NotNull conversion is used
            // here, while the incoming value goes through the plain conversion so that null is
            // allowed.
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the runtime's write-barrier call rather than a plain memory
            // store, so the native garbage collector is told about the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_BaseLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper scheme as BaseLoop, applied to the OnLoop field.
    /// </summary>
    public unsafe AudioAsset OnLoop
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OnLoop)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OnLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same read and barrier-write scheme, applied to the OffLoop field.
    /// </summary>
    public unsafe AudioAsset OffLoop
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OffLoop)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OffLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same read and barrier-write scheme, applied to the OffSound field.
    /// </summary>
    public unsafe AudioAsset OffSound
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OffSound)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OffSound), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same read and barrier-write scheme, applied to the EmitterLoop field.
    /// </summary>
    public unsafe AudioAsset EmitterLoop
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_EmitterLoop)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_EmitterLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same read and barrier-write scheme, applied to the BellRoomLoop field.
    /// </summary>
    public unsafe AudioAsset BellRoomLoop
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_BellRoomLoop)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_BellRoomLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Unlike the audio-asset properties, this one wraps the stored pointer as a Transform; the
    /// null and barrier handling stay the same.
    /// </summary>
    public unsafe Transform EmitterPos
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_EmitterPos)));
            Transform result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_EmitterPos), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same read and barrier-write scheme, applied to the OrbSpotLoop field.
    /// </summary>
    public unsafe AudioAsset OrbSpotLoop
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OrbSpotLoop)));
            AudioAsset result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioAsset>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OrbSpotLoop), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Transform-typed like EmitterPos, with the same zero-pointer-as-null rule in both directions.
    /// </summary>
    public unsafe Transform OrbSpotPos
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OrbSpotPos)));
            Transform result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr_OrbSpotPos), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// The only value-typed field here; it lives inline in the native object, so there is no
    /// pointer, no pool lookup and no null case.
    /// </summary>
    public unsafe float _speechlessness
    {
        // Reads four bytes at object address plus field offset as a float, in the same way the
        // reference properties locate their fields.
        get => System.Runtime.CompilerServices.Unsafe.Read<System.Single>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__speechlessness)));
        // A plain unaligned-safe store is enough because a float is not a reference, so the
        // collector needs no write barrier for it.
        set => System.Runtime.CompilerServices.Unsafe.Write((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__speechlessness)), value);
    }

    /// <summary>
    /// Wraps the native AudioSourceController stored in this field; the setter uses the write
    /// barrier because the field holds a reference.
    /// </summary>
    public unsafe AudioSourceController _baseLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__baseLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__baseLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same controller-field scheme as _baseLoopASC, applied to _onLoopASC.
    /// </summary>
    public unsafe AudioSourceController _onLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__onLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__onLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same controller-field scheme, applied to _offLoopASC.
    /// </summary>
    public unsafe AudioSourceController _offLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__offLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__offLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same controller-field scheme, applied to _emitterLoopASC.
    /// </summary>
    public unsafe AudioSourceController _emitterLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__emitterLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__emitterLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same controller-field scheme, applied to _bellRoomLoopASC.
    /// </summary>
    public unsafe AudioSourceController _bellRoomLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__bellRoomLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__bellRoomLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Same controller-field scheme, applied to _orbSpotLoopASC.
    /// </summary>
    public unsafe AudioSourceController _orbSpotLoopASC
    {
        get
        {
            var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__orbSpotLoopASC)));
            AudioSourceController result;
            if (value == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
            return result;
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpeechlessSound.NativeFieldInfoPtr__orbSpotLoopASC), il2cppObjectBaseToPtr);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable of this component; the managed body does no work of its own
    /// beyond marshalling and exception conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165442, XrefRangeEnd = 165493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; this conversion only makes the call fail early when the wrapper
        // is null, and the pointer is taken again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The instance pointer is passed as the receiver and a null argument array is passed
        // because the native method takes no parameters; any native exception comes back through
        // the out pointer instead of unwinding.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Converts a nonzero exception pointer into a managed exception thrown here; a zero
        // pointer means the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable with the same receiver, empty-argument and exception
    /// handling as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165493, XrefRangeEnd = 165512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update, again with no arguments; because it goes through the runtime
    /// invoke path on each call, calling it from managed code adds marshalling cost to every frame
    /// it is used in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165512, XrefRangeEnd = 165514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a static native method that takes a SpeechlessSound and an AudioSourceController;
    /// either argument may be null, in which case a zero pointer is passed for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_0(SpeechlessSound p, AudioSourceController c)
    {
        // The argument block holds one native pointer per parameter, in declaration order: slot 0
        // gets p and slot 1 gets c, and swapping them would hand the native method the wrong
        // types.
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // The controller is passed to the pointer conversion through its base wrapper type; null
        // stays null and becomes a zero pointer in slot 1.
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        // A zero receiver is passed because the target is static; the argument block lives on the
        // stack and is only valid for the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_0, IntPtr.Zero, (void**)array, out intPtr);
        // Rethrows a native exception from the static call as a managed one, as the instance
        // methods do.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-pointer static forwarding as PDM_0, bound to the PDM_1 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_1(SpeechlessSound p, AudioSourceController c)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_1, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-pointer static forwarding, bound to the PDM_2 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165514, XrefRangeEnd = 165516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_2(SpeechlessSound p, AudioSourceController c)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_2, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-pointer static forwarding, bound to the PDM_3 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165516, XrefRangeEnd = 165518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_3(SpeechlessSound p, AudioSourceController c)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_3, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-pointer static forwarding, bound to the PDM_4 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165518, XrefRangeEnd = 165520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_4(SpeechlessSound p, AudioSourceController c)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_4, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-pointer static forwarding, bound to the PDM_5 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_5(SpeechlessSound p, AudioSourceController c)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = (Il2CppObjectBase)c;
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_5, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it; allocation has to come first so that there is a
    /// receiver for the constructor call.
    /// </summary>
    [CallerCount(0)]
    public unsafe SpeechlessSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the new object, so that any field setup
        // done on the native side takes effect before managed code uses the properties.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, so every property and method can
    /// rely on the class, field and method handles being set.
    /// </summary>
    static SpeechlessSound()
    {
        // Looks the native class up by assembly and class name and stores it in the shared
        // class-pointer slot that the allocation in the parameterless constructor also reads.
        Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SpeechlessSound");
        // Initialises the native class before any field or method is looked up on it, so that its
        // own static setup has run before managed code touches its members.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr);
        // Field handles are looked up by their native names; a renamed or missing native field
        // would leave the handle unusable and make the matching property fail when it computes the
        // offset.
        NativeFieldInfoPtr_BaseLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "BaseLoop");
        NativeFieldInfoPtr_OnLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "OnLoop");
        NativeFieldInfoPtr_OffLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "OffLoop");
        NativeFieldInfoPtr_OffSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "OffSound");
        NativeFieldInfoPtr_EmitterLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "EmitterLoop");
        NativeFieldInfoPtr_BellRoomLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "BellRoomLoop");
        NativeFieldInfoPtr_EmitterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "EmitterPos");
        NativeFieldInfoPtr_OrbSpotLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "OrbSpotLoop");
        NativeFieldInfoPtr_OrbSpotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "OrbSpotPos");
        NativeFieldInfoPtr__speechlessness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_speechlessness");
        NativeFieldInfoPtr__baseLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_baseLoopASC");
        NativeFieldInfoPtr__onLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_onLoopASC");
        NativeFieldInfoPtr__offLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_offLoopASC");
        NativeFieldInfoPtr__emitterLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_emitterLoopASC");
        NativeFieldInfoPtr__bellRoomLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_bellRoomLoopASC");
        NativeFieldInfoPtr__orbSpotLoopASC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, "_orbSpotLoopASC");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the native method that its forwarding wrapper expects to call.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr_GetX_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_Method_Internal_Static_Void_SpeechlessSound_AudioSourceController_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechlessSound>.NativeClassPtr, 100664131);
    }
}

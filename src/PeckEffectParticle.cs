/*
 * Wraps a native IL2CPP object of the same-named class so that managed code can read and write its
 * fields and call its methods. Each property finds its field by adding the offset from a field
 * handle to the object's native address. Each method packs its arguments into a pointer array and
 * passes them, with a method handle, to il2cpp_runtime_invoke. The static constructor fills all of
 * these class, field and method handles once, and every accessor depends on it having found them.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions after
 * each call.
 */
using System;
using AudioSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The properties below keep no managed copy of field values; each read or write goes directly to
/// the native object's memory.
/// </summary>
public class PeckEffectParticle : MonoBehaviour
{
    /// <summary>
    /// The settings array stores these values inline as the enum's integers. The numbers here must
    /// stay equal to those of the native enum, or reads and writes of that array would refer to
    /// different members.
    /// </summary>
    public enum ParticleSetting
    {
        Ignore = 0,
        Play = 1,
        Stop = 2
    }

    public unsafe PeckSystemReference systemReference
    {
        get
        {
            // The field holds the struct inline rather than a pointer. Its address is the object
            // base plus the field offset (base 0x1000 plus offset 0x18 gives 0x1018), and that
            // address is boxed into a new native object and wrapped. With no setter, the field
            // can't be changed through this property.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe ParticleSystem targetParticleSystem
    {
        get
        {
            // The object address plus the offset from the field handle gives the field's slot, and
            // dereferencing that slot yields the referenced object's native pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParticleSystem));
            ParticleSystem result;
            // A zero pointer means the field is null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the native pointer into a managed wrapper of the requested type through
                // the interop object pool.
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write so that the
            // garbage collector notices the new reference. Il2CppObjectBaseToPtr gives zero for a
            // null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ParticleSetting> settings
    {
        get
        {
            // Uses the same null-checked read as the other reference fields. The returned array
            // wrapper reads its ParticleSetting elements from native memory.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
            Il2CppStructArray<ParticleSetting> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ParticleSetting>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool emitOneBeforePlaying
    {
        get
        {
            // Bool fields hold no reference, so they are read and written in place with no write
            // barrier or wrapper.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitOneBeforePlaying));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitOneBeforePlaying)) = value;
        }
    }

    public unsafe bool unparentAndLeave
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unparentAndLeave));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unparentAndLeave)) = value;
        }
    }

    public unsafe AudioAsset sound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
            AudioAsset result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioAsset>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform customAudioTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAudioTransform));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAudioTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isLooping
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLooping));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLooping)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    public unsafe Transform originalParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSourceController _asc
    {
        get
        {
            // Uses the same null-checked read as targetParticleSystem, returning null when the
            // slot is zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asc));
            AudioSourceController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSourceController>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182672, XrefRangeEnd = 182692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Awake on this object. The argument array is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182692, XrefRangeEnd = 182701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Peck(PeckContext context, TrackedPeckState peckSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds one slot per parameter, in declaration order, and lives on the stack only for this
        // call.
        IntPtr* args = stackalloc IntPtr[2];
        // PeckContext is a value type, so the native method receives a pointer to its unboxed data
        // rather than the boxed object. A null context throws here, before the call is made.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The reference argument is passed as its object pointer; a null peckSystem becomes a zero
        // pointer and reaches the native method as null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(peckSystem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native code threw, exc is non-zero and this rethrows it as a managed exception;
        // otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation must come first because that
    /// constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectParticle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_PeckEffectParticle_AudioSourceController_PDM_0(PeckEffectParticle p, AudioSourceController c)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        // The method is static, so the instance pointer is zero. Either argument may be null and
        // is then passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PeckEffectParticle_AudioSourceController_PDM_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor relies on this after allocating.
    /// </summary>
    public PeckEffectParticle(System.IntPtr pointer)
        : base(pointer)
    {
    }

    // FIELDS
    private static readonly IntPtr NativeFieldInfoPtr_systemReference;
    /// <summary>
    /// Every property access reads its field's byte offset from these handles through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_settings;
    private static readonly IntPtr NativeFieldInfoPtr_emitOneBeforePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_unparentAndLeave;
    private static readonly IntPtr NativeFieldInfoPtr_sound;
    private static readonly IntPtr NativeFieldInfoPtr_customAudioTransform;
    private static readonly IntPtr NativeFieldInfoPtr_isLooping;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_originalParent;
    private static readonly IntPtr NativeFieldInfoPtr__asc;

    // METHODS
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    /// <summary>
    /// These handles identify the native methods passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PeckEffectParticle_AudioSourceController_PDM_0;
    static PeckEffectParticle()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectParticle");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly or
        // the handle will not resolve.
        NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "systemReference");
        NativeFieldInfoPtr_targetParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "targetParticleSystem");
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "settings");
        NativeFieldInfoPtr_emitOneBeforePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "emitOneBeforePlaying");
        NativeFieldInfoPtr_unparentAndLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "unparentAndLeave");
        NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "sound");
        NativeFieldInfoPtr_customAudioTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "customAudioTransform");
        NativeFieldInfoPtr_isLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "isLooping");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "originalParent");
        NativeFieldInfoPtr__asc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, "_asc");
        // Methods are resolved by the numeric token given rather than by name.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_Method_Internal_Static_Void_PeckEffectParticle_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectParticle>.NativeClassPtr, 100666481);
    }
}

/*
 * Exposes a native IL2CPP ParticleOneShotSound component to managed code through a wrapper that
 * holds only a pointer to the native object. Every property reads or writes the native instance's
 * memory at a field offset. The field handles for those offsets, the class handle and two method
 * handles are resolved once, by the static constructor. Reference-typed fields are wrapped in
 * managed objects on read and stored through the GC write barrier on write. Value-typed fields are
 * copied in and out directly. Update and the parameterless constructor run the native methods
 * through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around the native component. Its state lives in native memory, not in managed
/// fields, so two wrappers over the same pointer see the same values.
/// </summary>
public class ParticleOneShotSound : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public ParticleOneShotSound(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reference field holding the particle system; the getter maps a zero native pointer to null.
    /// </summary>
    public ParticleSystem ParticleSys
    {
        get
        {
            unsafe
            {
                // Adds the native field offset to the object's base address and dereferences it to
                // get the stored object pointer.
                IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_ParticleSys));
                ParticleSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer in a managed ParticleSystem object.
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
        }
        // The value's native pointer is stored through the GC write barrier rather than by a plain
        // memory write, so the native collector records the new reference.
        set
        {
            IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_ParticleSys)), intPtr3);
            }
        }
    }

    /// <summary>
    /// The enum is read and written as a raw value of the managed enum's size (int by default), so
    /// the managed and native layouts must match.
    /// </summary>
    public unsafe ParticleOneShotSound.OneShotType Timing
    {
        get
        {
            ParticleOneShotSound.OneShotType result = *(ParticleOneShotSound.OneShotType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_Timing));
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(ParticleOneShotSound.OneShotType*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_Timing)) = value;
        }
    }

    /// <summary>
    /// The getter reads the native field as one byte and treats any non-zero byte as true. The
    /// setter writes a one-byte bool.
    /// </summary>
    public unsafe bool DisableAfterPlay
    {
        get
        {
            bool result = *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_DisableAfterPlay)) != 0;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(bool*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_DisableAfterPlay)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool layout as DisableAfterPlay.
    /// </summary>
    public unsafe bool DelayByDistance
    {
        get
        {
            bool result = *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_DelayByDistance)) != 0;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(bool*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_DelayByDistance)) = value;
        }
    }

    /// <summary>
    /// Native array of AudioAsset references. It is null when the native field is zero, and it is
    /// replaced through the write barrier like other reference fields.
    /// </summary>
    public Il2CppReferenceArray<AudioAsset> Assets
    {
        get
        {
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_Assets));
                Il2CppReferenceArray<AudioAsset> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioAsset>>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_Assets)), intPtr3);
            }
        }
    }

    /// <summary>
    /// Native array of MonoBehaviour references, read and written the same way as Assets.
    /// </summary>
    public Il2CppReferenceArray<MonoBehaviour> BehavioursToDisable
    {
        get
        {
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_BehavioursToDisable));
                Il2CppReferenceArray<MonoBehaviour> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr_BehavioursToDisable)), intPtr3);
            }
        }
    }

    /// <summary>
    /// Native bool field, exposed publicly even though its name begins with an underscore.
    /// </summary>
    public unsafe bool _started
    {
        get
        {
            bool result = *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__started)) != 0;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(bool*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__started)) = value;
        }
    }

    /// <summary>
    /// Native struct array of ParticleSystem.Particle elements. Only the array reference is stored
    /// in the field, so the setter goes through the write barrier.
    /// </summary>
    public Il2CppStructArray<ParticleSystem.Particle> _particles
    {
        get
        {
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__particles));
                Il2CppStructArray<ParticleSystem.Particle> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<ParticleSystem.Particle>>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__particles)), intPtr3);
            }
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing that copy does not alter the
    /// native field unless it is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 _lastPos
    {
        get
        {
            Vector3 result = *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__lastPos));
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(Vector3*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ParticleOneShotSound.NativeFieldInfoPtr__lastPos)) = value;
        }
    }

    /// <summary>
    /// Read-only static field. Its value is copied from native static storage into a local float on
    /// each access.
    /// </summary>
    public static unsafe float SOUND_SPEED
    {
        get
        {
            float result;
            // Passes the address of the local so the runtime can write the float straight into it.
            IL2CPP.il2cpp_field_static_get_value(ParticleOneShotSound.NativeFieldInfoPtr_SOUND_SPEED, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165009, XrefRangeEnd = 165021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IntPtr intPtr = (IntPtr)0;
        unsafe
        {
            // Calls the native Update with no arguments. Any native exception comes back through
            // intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ParticleOneShotSound.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native instance of the class and then runs its native parameterless
    /// constructor on it, so a managed `new` produces a fully constructed native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe ParticleOneShotSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(ParticleOneShotSound.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed mirror of the native enum stored in Timing. Values are OnZero = 0 and OnAny = 1.
    /// </summary>
    public enum OneShotType
    {
        OnZero,
        OnAny
    }

    /// <summary>
    /// Runs before any member of the class is used. It fills in every handle the properties and
    /// methods depend on.
    /// </summary>
    static ParticleOneShotSound()
    {
        // The class handle must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleOneShotSound");
        // Initializes the native class so its static storage, which SOUND_SPEED reads, is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr);
        // Fields are looked up by their native names. Renaming any of these strings would leave
        // the handle unresolved for that property.
        ParticleOneShotSound.NativeFieldInfoPtr_ParticleSys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "ParticleSys");
        ParticleOneShotSound.NativeFieldInfoPtr_Timing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "Timing");
        ParticleOneShotSound.NativeFieldInfoPtr_DisableAfterPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "DisableAfterPlay");
        ParticleOneShotSound.NativeFieldInfoPtr_DelayByDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "DelayByDistance");
        ParticleOneShotSound.NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "Assets");
        ParticleOneShotSound.NativeFieldInfoPtr_BehavioursToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "BehavioursToDisable");
        ParticleOneShotSound.NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "_started");
        ParticleOneShotSound.NativeFieldInfoPtr__particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "_particles");
        ParticleOneShotSound.NativeFieldInfoPtr__lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "_lastPos");
        ParticleOneShotSound.NativeFieldInfoPtr_SOUND_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, "SOUND_SPEED");
        // Methods are resolved by metadata token instead of by name.
        ParticleOneShotSound.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, 100664050);
        ParticleOneShotSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleOneShotSound>.NativeClassPtr, 100664051);
    }

    /// <summary>
    /// Handle of the native ParticleSys field. The properties ask the runtime for its offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ParticleSys;

    private static readonly IntPtr NativeFieldInfoPtr_Timing;

    private static readonly IntPtr NativeFieldInfoPtr_DisableAfterPlay;

    private static readonly IntPtr NativeFieldInfoPtr_DelayByDistance;

    private static readonly IntPtr NativeFieldInfoPtr_Assets;

    private static readonly IntPtr NativeFieldInfoPtr_BehavioursToDisable;

    private static readonly IntPtr NativeFieldInfoPtr__started;

    private static readonly IntPtr NativeFieldInfoPtr__particles;

    private static readonly IntPtr NativeFieldInfoPtr__lastPos;

    /// <summary>
    /// Handle of the static field. It is read with il2cpp_field_static_get_value instead of an
    /// instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SOUND_SPEED;

    /// <summary>
    /// Handle used by Update to invoke the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

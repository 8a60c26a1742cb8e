/*
 * Gives managed code a handle on a native IL2CPP LobbyClock object so it can run the object's
 * Update and constructor and read or write its five fields. The static constructor resolves the
 * class, field and method handles before any member can be used. Each accessor then finds its
 * field at the object pointer plus the offset the runtime reports. Object fields are written
 * through the garbage collector's write barrier, and the float field is written in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LobbyClock : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169733, XrefRangeEnd = 169746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        // Receives any exception thrown inside the native call; the next call throws it on the
        // managed side when it is set.
        IntPtr exception;
        // The argument array is null because Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Transform hourHand {
        get {
            // The slot holds a raw object pointer, not a managed reference.
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourHand));
            // A zero pointer reads as null; any other pointer is turned into a managed Transform
            // wrapper by the pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier so the collector sees the new reference. The
            // non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform secondHand {
        get {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondHand));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SoundCue tickSound {
        get {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSound));
            // Reads the tickSound slot the same way as hourHand, but wraps the pointer as a
            // SoundCue.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SoundCue tockSound {
        get {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tockSound));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tockSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored inline, so it is read and written directly at its offset, with no
    /// wrapper lookup and no write barrier.
    /// </summary>
    public unsafe float _lastSecond {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSecond));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSecond)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_hourHand;
    private static readonly IntPtr NativeFieldInfoPtr_secondHand;
    private static readonly IntPtr NativeFieldInfoPtr_tickSound;
    private static readonly IntPtr NativeFieldInfoPtr_tockSound;
    private static readonly IntPtr NativeFieldInfoPtr__lastSecond;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LobbyClock() {
        // Finds the class by assembly file, an empty namespace and the class name. Every later
        // lookup and every allocation reads this stored pointer.
        Il2CppClassPointerStore<LobbyClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyClock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr);
        NativeFieldInfoPtr_hourHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, "hourHand");
        NativeFieldInfoPtr_secondHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, "secondHand");
        NativeFieldInfoPtr_tickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, "tickSound");
        NativeFieldInfoPtr_tockSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, "tockSound");
        NativeFieldInfoPtr__lastSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, "_lastSecond");
        // The methods are resolved by metadata token within the class, not by name.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr, 100664837);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe LobbyClock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyClock>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public LobbyClock(IntPtr pointer) : base(pointer) {}
}

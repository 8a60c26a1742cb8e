/*
 * Wraps the native TimerDialDisplay component, which holds a dial Transform and a
 * TimerDialController reference and has its own Update method. Calling Update here forwards to the
 * native Update with no arguments. The two references are read and written straight from the
 * native object's fields, located by offsets whose handles the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimerDialDisplay : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172137, XrefRangeEnd = 172138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The value is discarded; this call only checks that the proxy has a native pointer before
        // the invoke fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The dial work happens in the native Update. num carries any native exception out, and
        // the next line raises it as a managed exception when it is non-zero.
        IL2CPP.il2cpp_runtime_invoke(TimerDialDisplay.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static TimerDialDisplay()
    {
        // The class pointer is set and the native class initialised first, because the field and
        // method lookups that follow all need it.
        Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerDialDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr);
        TimerDialDisplay.NativeFieldInfoPtr_dialTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr, "dialTransform");
        TimerDialDisplay.NativeFieldInfoPtr_timerDialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr, "timerDialController");
        // Update and the constructor are looked up by metadata token, so these tokens must match
        // the loaded assembly.
        TimerDialDisplay.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr, 100665184);
        TimerDialDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr, 100665185);
    }

    [CallerCount(0)]
    public unsafe TimerDialDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerDialDisplay>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(TimerDialDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts an existing native object as-is; no native constructor runs.
    /// </summary>
    public TimerDialDisplay(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform dialTransform
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset; with an
            // offset of 0x20, the reference is read from object address + 0x20.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerDialDisplay.NativeFieldInfoPtr_dialTransform);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            // A zero pointer means no Transform is assigned, so null is returned instead of a
            // wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector tracks the
            // newly assigned Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialDisplay.NativeFieldInfoPtr_dialTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TimerDialController timerDialController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerDialDisplay.NativeFieldInfoPtr_timerDialController);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TimerDialController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed TimerDialController proxy through
                // the object pool.
                result = Il2CppObjectPool.Get<TimerDialController>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with dialTransform, the controller reference is stored via the write barrier
            // rather than a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerDialDisplay.NativeFieldInfoPtr_timerDialController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dialTransform;

    private static readonly IntPtr NativeFieldInfoPtr_timerDialController;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

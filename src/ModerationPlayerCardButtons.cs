/*
 * Wraps a native IL2CPP instance of a Unity component so managed code can read and write four of
 * its reference fields and create new instances. The static constructor resolves the class
 * pointer, four field handles and one constructor handle once, before any instance member runs,
 * and every property and the parameterless constructor depend on them. Each getter reads a raw
 * pointer at the field's runtime offset and maps it to a managed wrapper or null. Each setter
 * stores through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using Object = System.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModerationPlayerCardButtons : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer; the parameterless constructor
    /// also ends up here after allocating.
    /// </summary>
    public ModerationPlayerCardButtons(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public unsafe ModerationPlayerCardButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The argument array is null because the resolved native constructor takes no parameters;
        // any native exception comes back through the out pointer instead of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCardButtons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a nonzero exception pointer from the invoke into a managed exception, so a failed
        // native constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe LocalizedText muteText
    {
        get
        {
            // The field address is the object's base pointer plus the offset that the runtime
            // reports for the resolved field handle.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_muteText)));
            // A zero pointer means the native field is unset and yields null; otherwise the object
            // pool supplies a managed wrapper for that pointer.
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedText>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the owner pointer, the value is converted without the NotNull check, so
            // assigning null is not rejected at this step.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldPointer = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_muteText));
            // Goes through the GC write barrier rather than a plain pointer store, so the
            // collector tracks the newly referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPointer, intPtr2);
        }
    }

    public unsafe Transform kickButtonToggle
    {
        get
        {
            // Same offset-and-read pattern as muteText, wrapped as a Transform.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_kickButtonToggle)));
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldPointer = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_kickButtonToggle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPointer, intPtr2);
        }
    }

    public unsafe Transform blockedContent
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_blockedContent)));
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldPointer = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_blockedContent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPointer, intPtr2);
        }
    }

    public unsafe Transform unblockedContent
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_unblockedContent)));
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldPointer = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCardButtons.NativeFieldInfoPtr_unblockedContent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPointer, intPtr2);
        }
    }

    static ModerationPlayerCardButtons()
    {
        // Looks the class up by assembly, an empty namespace and class name; all later lookups
        // hang off this pointer.
        Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModerationPlayerCardButtons");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr);
        ModerationPlayerCardButtons.NativeFieldInfoPtr_muteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr, "muteText");
        ModerationPlayerCardButtons.NativeFieldInfoPtr_kickButtonToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr, "kickButtonToggle");
        ModerationPlayerCardButtons.NativeFieldInfoPtr_blockedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr, "blockedContent");
        ModerationPlayerCardButtons.NativeFieldInfoPtr_unblockedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr, "unblockedContent");
        // The constructor is resolved by metadata token rather than by name.
        ModerationPlayerCardButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCardButtons>.NativeClassPtr, 100665836);
    }

    /// <summary>
    /// Field handles resolved once in the static constructor; properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_muteText;

    private static readonly IntPtr NativeFieldInfoPtr_kickButtonToggle;

    private static readonly IntPtr NativeFieldInfoPtr_blockedContent;

    private static readonly IntPtr NativeFieldInfoPtr_unblockedContent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

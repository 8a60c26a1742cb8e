/*
 * Wraps a native IL2CPP object that holds mute, solo and intensity settings and exposes them as
 * managed properties. The static constructor resolves the native class once, initializes it, and
 * caches handles for its three fields and its constructor. Each property accessor then adds the
 * field's runtime offset to the object's native pointer and reads or writes the value in place.
 * The parameterless constructor allocates a new native instance and runs its native constructor,
 * while the pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[global::System.Serializable]
public class AmbienceEditorMixingData : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Mute;

    public unsafe bool Mute
    {
        get
        {
            // The address is the native object's pointer plus the byte offset the runtime reports
            // for Mute, so access follows the native layout rather than any managed field.
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Mute));
            // Reinterprets the memory at that address as a bool, so a write here is seen by native
            // code at once.
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Mute));
            *(bool*)((void*)num) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Solo;

    public unsafe bool Solo
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Solo));
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Solo));
            *(bool*)((void*)num) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Intensity;

    public unsafe float Intensity
    {
        get
        {
            // Uses the same offset scheme, but reads four bytes as a float.
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Intensity));
            return *(float*)((void*)num);
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AmbienceEditorMixingData.NativeFieldInfoPtr_Intensity));
            *(float*)((void*)num) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains through the pointer constructor first, so this already wraps the freshly allocated
    /// native object when its native constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe AmbienceEditorMixingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr))
    {
        IntPtr num;
        // Passes no arguments, and any native exception comes back through num instead of being
        // thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AmbienceEditorMixingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows the native exception on the managed side if num is set.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public AmbienceEditorMixingData(IntPtr pointer) : base(pointer)
    {
    }

    static AmbienceEditorMixingData()
    {
        Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceEditorMixingData");
        // Initializes the native class before any field or method lookup and before any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr);
        AmbienceEditorMixingData.NativeFieldInfoPtr_Mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr, "Mute");
        AmbienceEditorMixingData.NativeFieldInfoPtr_Solo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr, "Solo");
        AmbienceEditorMixingData.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr, "Intensity");
        // Resolves the constructor by metadata token rather than by name.
        AmbienceEditorMixingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEditorMixingData>.NativeClassPtr, 100663477);
    }
}

/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll for managed code. The static constructor
 * finds the class pointer, initializes the class and resolves two method handles by metadata
 * token. The instance members then forward calls to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class DreamerAnimationSound : AnimationSound
{
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationSound_Public_Virtual_Void_AudioAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DreamerAnimationSound()
    {
        // The class pointer must be stored first, because the initialization and both method
        // lookups below read it.
        Il2CppClassPointerStore<DreamerAnimationSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DreamerAnimationSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamerAnimationSound>.NativeClassPtr);
        NativeMethodInfoPtr_PlayAnimationSound_Public_Virtual_Void_AudioAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamerAnimationSound>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamerAnimationSound>.NativeClassPtr, 100663658);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161051, XrefRangeEnd = 161053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayAnimationSound(AudioAsset audioAsset)
    {
        // Throws if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the native pointer of audioAsset, which is passed to
        // il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(audioAsset);
        IntPtr intPtr;
        // Resolves the override on the object's runtime class so a subclass's version runs; the
        // return value is discarded because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAnimationSound_Public_Virtual_Void_AudioAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DreamerAnimationSound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DreamerAnimationSound>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public DreamerAnimationSound(IntPtr pointer) : base(pointer)
    {
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

/// <summary>
/// Abstract wrapper; it exposes no constructor that allocates a native object, only one around an
/// existing pointer.
/// </summary>
public abstract class PropRendering : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetPropShadowCastingMode_Public_Static_Void_Prop_ShadowCastingMode_0;

    static PropRendering()
    {
        Il2CppClassPointerStore<PropRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropRendering");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropRendering>.NativeClassPtr);
        // The method is found by metadata token rather than by name, so the token must match the
        // loaded assembly.
        NativeMethodInfoPtr_SetPropShadowCastingMode_Public_Static_Void_Prop_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropRendering>.NativeClassPtr, 100667806);
    }

    /// <summary>
    /// Defines a new Pointer to a Object for generic use (for example in class constructors)
    /// </summary>
    /// <param name="pointer">The memory location of the Object</param>
    public PropRendering(IntPtr pointer) : base(pointer) { }
}

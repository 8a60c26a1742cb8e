using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FontMappingScaling
{
  private static readonly nint NativeFieldInfoPtr_scale;
  private static readonly nint NativeFieldInfoPtr_useCase;

  // Use struct layout and fixed offsets to ensure the expected sizes of the enum and struct from C++
  [FieldOffset(0)]
  public float scale;

  /// <summary>
  /// Offset 4 follows the 4-byte float at offset 0, and the int-backed enum fills 4 more, giving an
  /// 8-byte struct that must match the native layout.
  /// </summary>
  [FieldOffset(4)]
  public FontMappingScaling.UseCase useCase;

  static FontMappingScaling()
  {
    // The class pointer must be stored before field lookups, which read it back; the empty string
    // is the namespace argument.
    Il2CppClassPointerStore<FontMappingScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontMappingScaling");
    IntPtr classPtr = Il2CppClassPointerStore<FontMappingScaling>.NativeClassPtr;
    // Runs the native static initializer before the field handles are resolved.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
    NativeFieldInfoPtr_useCase = IL2CPP.GetIl2CppField(classPtr, "useCase");
  }

  // An enum for scale use cases
  public enum UseCase : int
  {
    // Scaling for goals menu
    GoalsMenu = 0,
    // Scaling for control diagrams
    ControlsDiagram = 1,
  }
}

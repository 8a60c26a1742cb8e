/*
 * Wraps a native IL2CPP class so managed code can read its static members and construct it. The
 * static constructor resolves the class pointer and the method handles once. Each member then
 * forwards its call through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

#nullable disable
public class RebindMachine : Il2CppSystem.Object
{
  /// <summary>
  /// These method handles are filled in by the static constructor, which the runtime runs before
  /// any member here can use them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_rebindPlayer_Public_Static_get_Player_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_fallbackControllerId_Public_Static_get_Guid_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Static_Void_RebindType_RebindMenu_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public static unsafe Player rebindPlayer
  {
    [CallerCount(11), CachedScanResults(RefRangeStart = 180265, RefRangeEnd = 180276, XrefRangeStart = 180256, XrefRangeEnd = 180265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc;
      // This is a static native call, so it passes no instance pointer and no argument array.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RebindMachine.NativeMethodInfoPtr_get_rebindPlayer_Public_Static_get_Player_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      Player player;
      // A zero pointer means the native getter returned null. Otherwise the object pool supplies a
      // managed Player wrapper for that pointer.
      if (!(num == IntPtr.Zero))
        player = Il2CppObjectPool.Get<Player>(pointer);
      else
        player = (Player) null;
      return player;
    }
  }

  public static unsafe Il2CppSystem.Guid fallbackControllerId
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180276, XrefRangeEnd = 180279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RebindMachine.NativeMethodInfoPtr_get_fallbackControllerId_Public_Static_get_Guid_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native result is a boxed Guid. Unboxing yields a pointer to its data, and
      // dereferencing it copies the value out.
      return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// First allocates a native object through the pointer constructor, then runs the native
  /// parameterless constructor on that same object.
  /// </summary>
  [CallerCount(0)]
  public unsafe RebindMachine()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(RebindMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor.
  /// </summary>
  public RebindMachine(IntPtr pointer)
    : base(pointer)
  {
  }

  static RebindMachine()
  {
    Il2CppClassPointerStore<RebindMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RebindMachine");
    // Native static initialization must finish before the method handles below are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr);
    // Each handle is found by its metadata token within the resolved class.
    RebindMachine.NativeMethodInfoPtr_get_rebindPlayer_Public_Static_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr, 100666208);
    RebindMachine.NativeMethodInfoPtr_get_fallbackControllerId_Public_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr, 100666209);
    RebindMachine.NativeMethodInfoPtr_ResetToDefault_Public_Static_Void_RebindType_RebindMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr, 100666210);
    RebindMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindMachine>.NativeClassPtr, 100666211);
  }
}

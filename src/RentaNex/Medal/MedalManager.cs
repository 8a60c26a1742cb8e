/*
 * Wraps the native MedalManager class. Its static constructor resolves the class, one static field
 * and two method handles, and the parameterless constructor builds a native instance and
 * initializes it. _alreadyFiredThisSession exposes a static HashSet of MedalType that the runtime
 * holds for the class as a whole, not for any instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace RentaNex.Medal
{
  public class MedalManager : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__alreadyFiredThisSession;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockMedal_Public_Static_Void_MedalType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MedalManager()
    {
      Il2CppClassPointerStore<MedalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Medal", "MedalManager");
      // Runs the native static initializer before the static field handle is resolved or read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedalManager>.NativeClassPtr);
      MedalManager.NativeFieldInfoPtr__alreadyFiredThisSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalManager>.NativeClassPtr, "_alreadyFiredThisSession");
      MedalManager.NativeMethodInfoPtr_UnlockMedal_Public_Static_Void_MedalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalManager>.NativeClassPtr, 100669573);
      MedalManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalManager>.NativeClassPtr, 100669574);
    }

    [CallerCount(0)]
    public unsafe MedalManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedalManager>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(MedalManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MedalManager(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<MedalType> _alreadyFiredThisSession
    {
      get
      {
        IntPtr num;
        // Static fields sit outside any instance, so the runtime copies the stored pointer into
        // num instead of the code reading it at an object offset.
        IL2CPP.il2cpp_field_static_get_value(MedalManager.NativeFieldInfoPtr__alreadyFiredThisSession, (void*) &num);
        // Zero maps to null; any other value gets a pooled wrapper over that same native set, so
        // changes made through it act on the set that native code uses.
        return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<MedalType>>(num);
      }
      // Replaces the static reference; a null value stores zero.
      set => IL2CPP.il2cpp_field_static_set_value(MedalManager.NativeFieldInfoPtr__alreadyFiredThisSession, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}

/*
 * Lets managed code drive a native HomeMedal component that lives in the IL2CPP runtime. The
 * static constructor resolves the class once, along with three field handles and four method
 * handles, and every member then works through those handles. Each method passes the native object
 * pointer and a packed argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. The properties read and write the object's memory at the field offset that the
 * runtime reports. The CLR runs the static constructor on first use of the type, so the handles
 * are set before any member runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace RentaNex.Medal
{
  public class HomeMedal : MonoBehaviour
  {
    /// <summary>
    /// Field handles; the runtime turns each one into a byte offset that locates that field inside
    /// every native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propHome;
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_medalType;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name; invoking one runs the native
    /// body of the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChangeLocal_Private_Void_PropHome_Prop_Prop_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HomeMedal()
    {
      Il2CppClassPointerStore<HomeMedal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Medal", "HomeMedal");
      // Initializes the native class so its statics are ready before any wrapper member touches
      // it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr);
      HomeMedal.NativeFieldInfoPtr_propHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, "propHome");
      HomeMedal.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, "playerCharacter");
      HomeMedal.NativeFieldInfoPtr_medalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, "medalType");
      HomeMedal.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, 100669569);
      HomeMedal.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, 100669570);
      HomeMedal.NativeMethodInfoPtr_OnChangeLocal_Private_Void_PropHome_Prop_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, 100669571);
      HomeMedal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr, 100669572);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203685, XrefRangeEnd = 203693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
      // The result is discarded; this call only checks up front that the wrapper still refers to a
      // native object, and the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HomeMedal.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Converts an exception thrown inside the native method into a managed exception at this
      // call site.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203693, XrefRangeEnd = 203701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HomeMedal.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203701, XrefRangeEnd = 203702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnChangeLocal(PropHome propHome, Prop old, Prop newProp)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Three argument slots, filled in the native parameter order propHome, old, newProp;
      // reordering them would bind each argument to the wrong parameter. Il2CppObjectBaseToPtr
      // accepts null for any of them, which is passed as a zero pointer.
      void** voidPtr = stackalloc void*[3];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propHome);
      voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) old);
      voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) newProp);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HomeMedal.NativeMethodInfoPtr_OnChangeLocal_Private_Void_PropHome_Prop_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; without that last invoke the native constructor's work would not
    /// happen.
    /// </summary>
    [CallerCount(0)]
    public unsafe HomeMedal()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeMedal>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HomeMedal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public HomeMedal(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe PropHome propHome
    {
      get
      {
        // Reads the reference stored at the object address plus the field offset; for an object at
        // 0x1000 with an offset of 0x18, the pointer comes from 0x1018.
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_propHome));
        // A zero pointer means the native field is null; any other value gets a wrapper for that
        // native object from the pool.
        return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PropHome>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier instead of a plain write, so the collector records
        // the new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_propHome)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe PlayerCharacter playerCharacter
    {
      get
      {
        // Same offset read as propHome, using this field's handle.
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_playerCharacter));
        return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerCharacter>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe MedalType medalType
    {
      // The enum is stored inline in the object, so it is read and written directly at its offset,
      // with no null check and no write barrier because it holds no reference.
      get => *(MedalType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_medalType));
      set => *(MedalType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HomeMedal.NativeFieldInfoPtr_medalType)) = value;
    }
  }
}

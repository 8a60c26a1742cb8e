/*
 * Acts as a managed proxy for a native IL2CPP DevMenuRow component, so it holds no data of its own
 * and forwards every call and field access to the native runtime. The static constructor resolves
 * the native class pointer, two field handles and two method handles once, and the other members
 * rely on them. Assign packs its label and action into an argument array and invokes the native
 * method. The properties read and write the native object's fields at offsets looked up at run
 * time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class DevMenuRow : MonoBehaviour {
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175600, XrefRangeEnd = 175606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Assign(String label, UnityAction action) {
    // The result is discarded; the call only serves as a check that this proxy wraps a native
    // object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // The two slots follow the native signature's order, label then action, and exist only for
    // this call.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(label);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
    IL2CPP.il2cpp_runtime_invoke(DevMenuRow.NativeMethodInfoPtr_Assign_Public_Void_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
    // The native call reports a thrown exception through intPtr, and this rethrows it on the
    // managed side.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  [CallerCount(0)]
  public unsafe DevMenuRow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr)) {
    IntPtr intPtr;
    IntPtr* intPtrPtr = null;
    IL2CPP.il2cpp_runtime_invoke(DevMenuRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  /// <summary>
  /// Wraps an existing native object without allocating one or running its constructor.
  /// </summary>
  public DevMenuRow(IntPtr pointer)
    : base(pointer) { }
  public unsafe LocalizedText labelText {
    get {
      // The field's address is the object's base pointer plus its runtime offset, and
      // dereferencing it yields the stored reference.
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevMenuRow.NativeFieldInfoPtr_labelText));
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      LocalizedText localizedText;
      // A zero reference becomes null; otherwise the pool supplies a managed wrapper for that
      // native object.
      if (intPtr2 == (IntPtr)0) { localizedText = null; } else { localizedText = Il2CppObjectPool.Get<LocalizedText>(intPtr2); }
      return localizedText;
    }
    set {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The value is stored through the GC write barrier rather than a raw write, so the native
      // collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevMenuRow.NativeFieldInfoPtr_labelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  public unsafe Button button {
    get {
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevMenuRow.NativeFieldInfoPtr_button));
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      Button button;
      if (intPtr2 == (IntPtr)0) { button = null; } else { button = Il2CppObjectPool.Get<Button>(intPtr2); }
      return button;
    }
    set {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevMenuRow.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_labelText;
  private static readonly IntPtr NativeFieldInfoPtr_button;
  private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_String_UnityAction_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// The class pointer must be set before class initialisation and the field and method lookups,
  /// since all of them use it.
  /// </summary>
  static DevMenuRow() {
    Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevMenuRow");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr);
    DevMenuRow.NativeFieldInfoPtr_labelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr, "labelText");
    DevMenuRow.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr, "button");
    // Methods are resolved by metadata token, while the fields above are resolved by name.
    DevMenuRow.NativeMethodInfoPtr_Assign_Public_Void_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr, 100665606);
    DevMenuRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevMenuRow>.NativeClassPtr, 100665607);
  }
}

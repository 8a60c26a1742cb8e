/*
 * Lets managed code drive a native IL2CPP object of the OceanPusher class, calling its methods and
 * reading or writing its fields. The static constructor resolves the native class, its five fields
 * by name and its six methods by metadata token once, and each later call uses those stored
 * pointers. Method wrappers pass arguments as a pointer array through InvokeNative. Properties
 * reach value fields through FieldAddress and object fields through GetReference and SetReference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OceanPusher : MonoBehaviour {
  private static readonly IntPtr NativeFieldInfoPtr_myColliders;
  private static readonly IntPtr NativeFieldInfoPtr_magnetPoint;
  private static readonly IntPtr NativeFieldInfoPtr_speed;
  private static readonly IntPtr NativeFieldInfoPtr_validTargets;
  private static readonly IntPtr NativeFieldInfoPtr_contactModificationHandler;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter;
  private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected;
  private static readonly IntPtr NativeMethodInfoPtr_ctor;

  static OceanPusher() {
    // The class pointer is kept in the per-type store, and the parameterless constructor reads it
    // from there when it allocates a new native object.
    Il2CppClassPointerStore<OceanPusher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OceanPusher");
    IntPtr classPtr = Il2CppClassPointerStore<OceanPusher>.NativeClassPtr;
    // Runs the native class's static initialization before any field or method pointer is used.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_myColliders = IL2CPP.GetIl2CppField(classPtr, "myColliders");
    NativeFieldInfoPtr_magnetPoint = IL2CPP.GetIl2CppField(classPtr, "magnetPoint");
    NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
    NativeFieldInfoPtr_validTargets = IL2CPP.GetIl2CppField(classPtr, "validTargets");
    NativeFieldInfoPtr_contactModificationHandler = IL2CPP.GetIl2CppField(classPtr, "contactModificationHandler");
    NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667728);
    NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667729);
    NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667730);
    NativeMethodInfoPtr_OnCollisionEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667731);
    NativeMethodInfoPtr_OnDrawGizmosSelected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667732);
    NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667733);
  }

  /// <summary>
  /// The native object is allocated and bound to this wrapper through the pointer constructor
  /// first, and only then does the native constructor run on it.
  /// </summary>
  public OceanPusher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OceanPusher>.NativeClassPtr)) {
    unsafe {
      InvokeNative(NativeMethodInfoPtr_ctor, null);
    }
  }

  /// <summary>
  /// Wraps an object that already exists natively, without running any native constructor.
  /// </summary>
  public OceanPusher(IntPtr pointer) : base(pointer) {
  }

  public unsafe void OnEnable() {
    InvokeNative(NativeMethodInfoPtr_OnEnable, null);
  }

  public unsafe void OnDisable() {
    InvokeNative(NativeMethodInfoPtr_OnDisable, null);
  }

  public unsafe void OnDestroy() {
    InvokeNative(NativeMethodInfoPtr_OnDestroy, null);
  }

  public unsafe void OnCollisionEnter(Collision collision) {
    // There is one slot for each parameter, and the slot holds the native pointer of the
    // collision. Stack memory is enough here because the invoke finishes before this method
    // returns.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
    InvokeNative(NativeMethodInfoPtr_OnCollisionEnter, (void**)args);
  }

  public unsafe void OnDrawGizmosSelected() {
    InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected, null);
  }

  public unsafe Il2CppReferenceArray<Collider> myColliders {
    get { return GetReference<Il2CppReferenceArray<Collider>>(NativeFieldInfoPtr_myColliders); }
    set { SetReference(NativeFieldInfoPtr_myColliders, value); }
  }

  public unsafe Vector3 magnetPoint {
    // The Vector3 is copied straight from the object's memory, and the setter writes it back in
    // place. No write barrier is needed because this value holds no object references.
    get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_magnetPoint); }
    set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_magnetPoint) = value; }
  }

  public unsafe float speed {
    get { return *(float*)FieldAddress(NativeFieldInfoPtr_speed); }
    set { *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value; }
  }

  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> validTargets {
    get { return GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(NativeFieldInfoPtr_validTargets); }
    set { SetReference(NativeFieldInfoPtr_validTargets, value); }
  }

  public unsafe ContactModificationHandler contactModificationHandler {
    get { return GetReference<ContactModificationHandler>(NativeFieldInfoPtr_contactModificationHandler); }
    set { SetReference(NativeFieldInfoPtr_contactModificationHandler, value); }
  }

  /// <summary>
  /// Parameterless methods pass null args. A non-zero exception pointer from the native call is
  /// rethrown as a managed exception, so native failures show up at the caller.
  /// </summary>
  private unsafe void InvokeNative(IntPtr method, void** args) {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The field's address in the native object. Value-type fields such as speed and
  /// magnetPoint are read and written in place here.
  /// </summary>
  private unsafe byte* FieldAddress(IntPtr field) {
    // The field's offset is added to the object's base address. For example, an offset of 24 gives
    // the object pointer plus 24 bytes.
    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  private unsafe T GetReference<T>(IntPtr field) where T : Il2CppObjectBase {
    // A zero pointer stored in the field becomes null. Any other value is wrapped as T through the
    // object pool.
    IntPtr value = *(IntPtr*)FieldAddress(field);
    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
  }

  private unsafe void SetReference(IntPtr field, Il2CppObjectBase value) {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The store goes through the GC write barrier instead of a plain pointer write, so the
    // collector keeps track of the newly referenced object.
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
}

/*
 * Wraps a native Unity gizmo component that owns one Vector3 field and forwards its selected-gizmo
 * drawing call to the native method. The static constructor resolves the class, the field and both
 * methods; the managed methods only marshal each call and surface any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class HeightHelperGizmo : MonoBehaviour
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166403, XrefRangeEnd = 166409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDrawGizmosSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // Forwards to the native method with no arguments and checks the returned exception pointer,
    // so the drawing logic lives entirely on the native side.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public unsafe HeightHelperGizmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr))
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  public HeightHelperGizmo(IntPtr pointer) : base(pointer) { }

  public unsafe Vector3 offset 
  {
      // The Vector3 is copied by value straight from or into native memory at the field's offset,
      // which is looked up on every access.
      get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
      set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
  }
  private static readonly IntPtr NativeFieldInfoPtr_offset;
  private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static HeightHelperGizmo()
  {
    Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeightHelperGizmo");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr);
    // Each lookup needs the class pointer stored above, so these must follow it.
    HeightHelperGizmo.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr, "offset");
    HeightHelperGizmo.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr, 100664288);
    HeightHelperGizmo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightHelperGizmo>.NativeClassPtr, 100664289);
  }}

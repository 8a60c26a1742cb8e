/*
 * Wraps a native Unity component holding two Transform arrays and a flag, all read and written
 * directly in the native object's memory at offsets looked up on each access. The static
 * constructor resolves the class, its three fields and its constructor once. The parameterless
 * constructor allocates the native object and then runs that native constructor, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DevTransformMapper : MonoBehaviour
{
  [CallerCount(0)]
  public unsafe DevTransformMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr))
  {
    IntPtr num;
    // Passing null for the argument array suits a native constructor that takes no parameters; the
    // returned exception pointer is checked right after.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  public DevTransformMapper(IntPtr pointer) : base(pointer) { }

  public unsafe Il2CppReferenceArray<Transform> from 
  {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
        // A zero field value yields null rather than a wrapper; otherwise the pooled wrapper for
        // the native array is returned, and to behaves the same way.
        return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value) : null;
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier keeps the native garbage collector informed of the new array
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }

  public unsafe Il2CppReferenceArray<Transform> to 
  {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
        return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value) : null;
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }

  public unsafe bool applyBlenderOffset 
  {
      // The bool is read and written in place as plain memory, so no barrier is used.
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBlenderOffset));
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBlenderOffset)) = value;
  }
  private static readonly IntPtr NativeFieldInfoPtr_from;
  private static readonly IntPtr NativeFieldInfoPtr_to;
  private static readonly IntPtr NativeFieldInfoPtr_applyBlenderOffset;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DevTransformMapper()
  {
    // The class pointer must be stored and initialised before the field and method lookups below,
    // which all take it as input.
    Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevTransformMapper");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr);
    DevTransformMapper.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr, "from");
    DevTransformMapper.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr, "to");
    DevTransformMapper.NativeFieldInfoPtr_applyBlenderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr, "applyBlenderOffset");
    DevTransformMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTransformMapper>.NativeClassPtr, 100664287);
  }}

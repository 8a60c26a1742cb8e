/*
 * Gives managed code access to a native Unity component through Il2CppInterop: static constructors
 * resolve native class, field and method handles once, and each property then reads or writes the
 * native object's memory at the field's offset. The component holds an array of nested
 * VectorProperty entries, each a boxed native value with a string and a Vector4. The nested type
 * is found inside the outer class pointer, so it relies on the outer static constructor having
 * stored that pointer first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DevGlobalPropertyHelper : MonoBehaviour
{
  /// <summary>
  /// Allocates a native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it; the exception pointer from that call is checked so a native
  /// failure surfaces as a managed exception.
  /// </summary>
  [CallerCount(0)]
  public unsafe DevGlobalPropertyHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr))
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  public DevGlobalPropertyHelper(IntPtr pointer) : base(pointer) { }

  public unsafe Il2CppReferenceArray<VectorProperty> vectorProperties 
  {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorProperties));
        // A zero pointer means the native field is unset and yields null; otherwise the pooled
        // wrapper for that native array is returned.
        return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<VectorProperty>>(value) : null;
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the native collector sees the new reference,
        // which a raw pointer write would bypass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }
  private static readonly IntPtr NativeFieldInfoPtr_vectorProperties;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer is stored and initialised first because the field and constructor lookups
  /// below all take it as input.
  /// </summary>
  static DevGlobalPropertyHelper()
  {
    Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevGlobalPropertyHelper");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr);
    DevGlobalPropertyHelper.NativeFieldInfoPtr_vectorProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr, "vectorProperties");
    DevGlobalPropertyHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr, 100664286);
  }

  [Serializable]
  public sealed class VectorProperty : Il2CppSystem.ValueType
  {
    public VectorProperty(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a boxed native value without running any native constructor, unlike the outer
    /// class's parameterless constructor.
    /// </summary>
    public VectorProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorProperty>.NativeClassPtr)) { }

    public unsafe string name 
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        set
        {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Creates a fresh native string from the managed value and stores it with the write
          // barrier, since the field holds a reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector4 value 
    {
        // The Vector4 is copied straight out of or into native memory; no write barrier is needed
        // because it holds no references.
        get => *(Vector4*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        set => *(Vector4*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static VectorProperty()
    {
      // Resolves this type as nested inside the outer class pointer, so that pointer must already
      // be set.
      Il2CppClassPointerStore<VectorProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DevGlobalPropertyHelper>.NativeClassPtr, "VectorProperty");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorProperty>.NativeClassPtr);
      VectorProperty.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorProperty>.NativeClassPtr, "name");
      VectorProperty.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorProperty>.NativeClassPtr, "value");
    }
  }
}

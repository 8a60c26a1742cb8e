/*
 * Exposes a native IL2CPP class to managed code. Each property reads or writes a field at its
 * offset inside the native object, and each method forwards its call through
 * il2cpp_runtime_invoke. The static constructor resolves the class and caches the field and method
 * handles that every other member reads, so nothing works until it has run. Static members pass
 * IntPtr.Zero as the target, and instance members pass this wrapper's native pointer. The nested
 * InventoryProp wraps a native value type that pairs a Prop reference with a spawn-area flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

[Serializable]
public class PropInventory : Il2CppSystem.Object
{
  /// <summary>
  /// Returns the native static instance. It returns null when the native getter yields a zero
  /// pointer; otherwise it returns a wrapper obtained from Il2CppObjectPool for that pointer.
  /// </summary>
  public static unsafe PropInventory instance
  {
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194678, XrefRangeEnd = 194679, RefRangeStart = 0, RefRangeEnd = 0)]
    get
    {
      IntPtr exception;
      // The target is IntPtr.Zero because the getter is static, and the argument array is null
      // because it takes no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_get_instance_Public_Static_get_PropInventory_0, IntPtr.Zero, (void**) null, out exception);
      // A non-zero exception pointer is rethrown as a managed exception here, before the result
      // pointer is used; every invoke in this class is followed by the same check.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (PropInventory) null : Il2CppObjectPool.Get<PropInventory>(result);
    }
  }

  /// <summary>
  /// Reads and writes the bool directly in native memory: the object's pointer plus the field
  /// offset, which is looked up on every access from the cached field handle.
  /// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null.
  /// </summary>
  public unsafe bool logVerbose
  {
    get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_logVerbose));
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_logVerbose)) = value;
  }

  /// <summary>
  /// Reference field. The getter turns a stored zero pointer into null and wraps any other pointer.
  /// </summary>
  public unsafe InventorySpawn inventorySpawn
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_inventorySpawn));
      return num == IntPtr.Zero ? (InventorySpawn) null : Il2CppObjectPool.Get<InventorySpawn>(num);
    }
    set
    {
      IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference writes go through the GC write barrier rather than a raw store, so the collector
      // sees the new reference. Il2CppObjectBaseToPtr (not the NotNull form) lets a null value
      // store a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr) ((byte*) target + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_inventorySpawn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The getter wraps the native list itself rather than a copy, so adding or removing through the
  /// returned wrapper changes the list this object holds.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<InventoryZone> inventoryZones
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_inventoryZones));
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<InventoryZone>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryZone>>(num);
    }
    set
    {
      IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Assigning replaces the whole list reference through the write barrier; a null value leaves
      // the field holding zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr) ((byte*) target + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_inventoryZones)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain bool field, accessed the same way as logVerbose, with no notification to native code
  /// when it changes.
  /// </summary>
  public unsafe bool saveRequired
  {
    get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_saveRequired));
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr_saveRequired)) = value;
  }

  /// <summary>
  /// Native list of InventoryProp values. The element type is a wrapped value type, so each element
  /// read yields a wrapper around its own boxed copy.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<PropInventory.InventoryProp> _props
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr__props));
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<PropInventory.InventoryProp>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropInventory.InventoryProp>>(num);
    }
    set
    {
      IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr) ((byte*) target + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.NativeFieldInfoPtr__props)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194679, XrefRangeEnd = 194683, RefRangeStart = 194683, RefRangeEnd = 194686)]
  [CallerCount(3)]
  public unsafe void Initialize()
  {
    IntPtr exception;
    // Instance call: the native pointer of this wrapper is the target, and a wrapper with a null
    // pointer throws before the invoke.
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194686, XrefRangeEnd = 194696, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public static unsafe void AddZone(InventoryZone inventoryZone)
  {
    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array is
    // allocated on the stack. A reference-type argument goes in as its object pointer, and a null
    // zone becomes IntPtr.Zero for the native side to handle.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inventoryZone);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_AddZone_Public_Static_Void_InventoryZone_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194696, XrefRangeEnd = 194700, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public static unsafe void RemoveZone(InventoryZone inventoryZone)
  {
    // Same argument packing as AddZone, with the same zero pointer for a null zone.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inventoryZone);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_RemoveZone_Public_Static_Void_InventoryZone_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194700, XrefRangeEnd = 194717, RefRangeStart = 194717, RefRangeEnd = 194718)]
  [CallerCount(1)]
  public static unsafe void AddProp(Prop prop)
  {
    // Same one-argument packing; the Prop is passed by its native object pointer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prop);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_AddProp_Public_Static_Void_Prop_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194718, XrefRangeEnd = 194734, RefRangeStart = 194734, RefRangeEnd = 194735)]
  [CallerCount(1)]
  public static unsafe void RemoveProp(Prop prop)
  {
    // Same packing as AddProp; only the target method handle differs.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prop);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_RemoveProp_Public_Static_Void_Prop_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public static unsafe bool ShouldSave(Prop prop)
  {
    // Takes one Prop argument, packed the same way as in AddProp.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prop);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_ShouldSave_Public_Static_Boolean_Prop_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A value-type return comes back boxed, so il2cpp_object_unbox gives the address of the bool
    // inside the box, which is then read.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194735, XrefRangeEnd = 194736, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public static unsafe void RecordZoneChange()
  {
    // Static call with no arguments: the target is zero and the argument array is null.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_RecordZoneChange_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public static unsafe void RecordSaveTypeChange()
  {
    // Same parameterless static call shape as RecordZoneChange.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_RecordSaveTypeChange_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194736, XrefRangeEnd = 194759, RefRangeStart = 194759, RefRangeEnd = 194763)]
  [CallerCount(4)]
  public static unsafe void FillSaveList(Il2CppSystem.Collections.Generic.List<string> saveList)
  {
    // The list is passed by its native pointer, so whatever the native method does to it is
    // visible afterwards through the caller's wrapper.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) saveList);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_FillSaveList_Public_Static_Void_List_1_String_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 194763, XrefRangeEnd = 194769, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public unsafe void Update()
  {
    // Instance call with no arguments; the target is this wrapper's native pointer.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creating an object takes two steps. il2cpp_object_new only allocates the native object and
  /// binds it to this wrapper through the pointer constructor, so the native parameterless
  /// constructor must then be invoked explicitly on that pointer.
  /// </summary>
  [CallerCount(0)]
  public unsafe PropInventory()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropInventory>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(PropInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native code. Both the public constructor
  /// and pool lookups rely on it.
  /// </summary>
  public PropInventory(IntPtr pointer)
    : base(pointer)
  {
  }

  static PropInventory()
  {
    // Looks the class up by assembly file, empty namespace and class name. Every field and method
    // lookup below depends on this pointer.
    Il2CppClassPointerStore<PropInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (PropInventory));
    // Runs the native class's static initialization before any of its members are touched through
    // this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropInventory>.NativeClassPtr);
    // Field handles are resolved by name; property accessors later turn them into byte offsets.
    PropInventory.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, nameof (logVerbose));
    PropInventory.NativeFieldInfoPtr_inventorySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, nameof (inventorySpawn));
    PropInventory.NativeFieldInfoPtr_inventoryZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, nameof (inventoryZones));
    PropInventory.NativeFieldInfoPtr_saveRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, nameof (saveRequired));
    PropInventory.NativeFieldInfoPtr__props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, "_props");
    // Method handles are resolved by metadata token within this class, so the tokens must match
    // the loaded assembly for the invokes to reach the intended methods.
    PropInventory.NativeMethodInfoPtr_get_instance_Public_Static_get_PropInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667830);
    PropInventory.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667831);
    PropInventory.NativeMethodInfoPtr_AddZone_Public_Static_Void_InventoryZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667832);
    PropInventory.NativeMethodInfoPtr_RemoveZone_Public_Static_Void_InventoryZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667833);
    PropInventory.NativeMethodInfoPtr_AddProp_Public_Static_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667834);
    PropInventory.NativeMethodInfoPtr_RemoveProp_Public_Static_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667835);
    PropInventory.NativeMethodInfoPtr_ShouldSave_Public_Static_Boolean_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667836);
    PropInventory.NativeMethodInfoPtr_RecordZoneChange_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667837);
    PropInventory.NativeMethodInfoPtr_RecordSaveTypeChange_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667838);
    PropInventory.NativeMethodInfoPtr_FillSaveList_Public_Static_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667839);
    PropInventory.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667840);
    PropInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, 100667841);
  }

  /// <summary>
  /// Handles cached once by the static constructor and shared by every instance and static member;
  /// they are readonly, so they are only assigned there.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
  private static readonly IntPtr NativeFieldInfoPtr_inventorySpawn;
  private static readonly IntPtr NativeFieldInfoPtr_inventoryZones;
  private static readonly IntPtr NativeFieldInfoPtr_saveRequired;
  private static readonly IntPtr NativeFieldInfoPtr__props;
  private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PropInventory_0;
  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddZone_Public_Static_Void_InventoryZone_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveZone_Public_Static_Void_InventoryZone_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddProp_Public_Static_Void_Prop_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveProp_Public_Static_Void_Prop_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShouldSave_Public_Static_Boolean_Prop_0;
  private static readonly IntPtr NativeMethodInfoPtr_RecordZoneChange_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RecordSaveTypeChange_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_FillSaveList_Public_Static_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps a native value type. The wrapper holds a boxed instance, so each wrapper owns its own
  /// copy of the fields.
  /// </summary>
  public sealed class InventoryProp : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Allocates a box for the value, then runs the native one-argument constructor on it with the
    /// Prop packed as the single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe InventoryProp(Prop prop)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr))
    {
      IntPtr* voidPtr = stackalloc IntPtr[1];
      voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prop);
      IntPtr exception;
      // Value-type methods expect a pointer to the raw value, not to the box, so the target passed
      // is the unboxed address inside this wrapper's box.
      IL2CPP.il2cpp_runtime_invoke(PropInventory.InventoryProp.NativeMethodInfoPtr__ctor_Public_Void_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed value without running any native constructor.
    /// </summary>
    public InventoryProp(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box but calls no native constructor, so fields keep whatever the allocation
    /// left and nothing the one-argument constructor would set is applied.
    /// </summary>
    public InventoryProp()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr))
    {
    }

    public unsafe Prop prop
    {
      get
      {
        // Reads the reference at its field offset from the box pointer; a zero pointer maps to
        // null.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.InventoryProp.NativeFieldInfoPtr_prop));
        return num == IntPtr.Zero ? (Prop) null : Il2CppObjectPool.Get<Prop>(num);
      }
      set
      {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write barrier applies here too, because the box is a heap object the collector
        // tracks.
        IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr) ((byte*) target + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.InventoryProp.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Bool stored in the boxed value, read and written directly at its field offset.
    /// </summary>
    public unsafe bool isInSpawnArea
    {
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.InventoryProp.NativeFieldInfoPtr_isInSpawnArea));
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PropInventory.InventoryProp.NativeFieldInfoPtr_isInSpawnArea)) = value;
    }

    static InventoryProp()
    {
      // The nested type is found through the outer class pointer, so PropInventory's class pointer
      // must already be set when this runs.
      Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropInventory>.NativeClassPtr, nameof (InventoryProp));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr);
      PropInventory.InventoryProp.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr, "prop");
      PropInventory.InventoryProp.NativeFieldInfoPtr_isInSpawnArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr, "isInSpawnArea");
      // The constructor handle is resolved by token against the nested class, not against
      // PropInventory.
      PropInventory.InventoryProp.NativeMethodInfoPtr__ctor_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropInventory.InventoryProp>.NativeClassPtr, 100667842);
    }

    private static readonly IntPtr NativeFieldInfoPtr_prop;
    private static readonly IntPtr NativeFieldInfoPtr_isInSpawnArea;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Prop_0;
  }
}

/*
 * Lets managed code call into a native PoseMedal component. OnEnable, OnDisable, OnEnterPose, Peck
 * and CheckAndAward each forward to their native body through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. The class also exposes four native fields:
 * playerPose, a reference with a getter and setter; peckSystemReference and stateFilter, structs
 * returned as boxed copies with no setter; and medalType, an inline enum. The static constructor
 * resolves every handle before any member can use it.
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
  public class PoseMedal : MonoBehaviour
  {
    /// <summary>
    /// Field handles for the four native fields; medalType and the two struct fields are stored
    /// inline in the object, and playerPose is stored as a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerPose;
    private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;
    private static readonly IntPtr NativeFieldInfoPtr_stateFilter;
    private static readonly IntPtr NativeFieldInfoPtr_medalType;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnterPose_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAndAward_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PoseMedal()
    {
      Il2CppClassPointerStore<PoseMedal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RentaNex.Medal", "PoseMedal");
      // Runs native static initialization once, before any handle lookup or member call.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr);
      PoseMedal.NativeFieldInfoPtr_playerPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, "playerPose");
      PoseMedal.NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, "peckSystemReference");
      PoseMedal.NativeFieldInfoPtr_stateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, "stateFilter");
      PoseMedal.NativeFieldInfoPtr_medalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, "medalType");
      // Each method handle is tied to one metadata token; the wrapper methods below invoke the
      // native methods through these handles, never by name.
      PoseMedal.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669576);
      PoseMedal.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669577);
      PoseMedal.NativeMethodInfoPtr_OnEnterPose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669578);
      PoseMedal.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669579);
      PoseMedal.NativeMethodInfoPtr_CheckAndAward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669580);
      PoseMedal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr, 100669581);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203726, XrefRangeEnd = 203739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
      // Only a null check; the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203739, XrefRangeEnd = 203747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203747, XrefRangeEnd = 203748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnterPose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The method takes no arguments, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr_OnEnterPose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Peck(PeckContext peckContext)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One slot holding a pointer to the unboxed struct data, because il2cpp_runtime_invoke takes
      // value-type arguments by address. peckContext must wrap a non-null boxed object, or the
      // NotNull conversion fails before the invoke.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) peckContext));
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr_Peck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 203761, RefRangeEnd = 203763, XrefRangeStart = 203748, XrefRangeEnd = 203761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckAndAward()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Same no-argument pattern; any exception raised by the native check is rethrown on the next
      // line.
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr_CheckAndAward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe PoseMedal()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoseMedal>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PoseMedal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything.
    /// </summary>
    public PoseMedal(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe PlayerPose playerPose
    {
      get
      {
        // Reads the stored reference at the object address plus the field offset; zero yields
        // null, and any other value yields a pooled wrapper.
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_playerPose));
        return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerPose>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through the GC write barrier so the collector sees the new reference; a null
        // value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_playerPose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boxes the struct's current bytes at the field address into a new native object and wraps
    /// that. Each read therefore returns a separate copy: changing the returned value leaves the
    /// component's field untouched, and there is no setter to write it back.
    /// </summary>
    public unsafe PeckSystemReference peckSystemReference => new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_peckSystemReference)));

    /// <summary>
    /// Same boxing read as peckSystemReference, applied to the stateFilter struct.
    /// </summary>
    public unsafe PeckStateFilter stateFilter => new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_stateFilter)));

    public unsafe MedalType medalType
    {
      // The enum is stored inline, so it is read and written directly at its offset, with no null
      // check and no write barrier.
      get => *(MedalType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_medalType));
      set => *(MedalType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PoseMedal.NativeFieldInfoPtr_medalType)) = value;
    }
  }
}

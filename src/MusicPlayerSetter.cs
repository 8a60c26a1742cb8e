/*
 * Wraps a native Unity component referencing one MusicGroup and an array of MusicPlayer objects,
 * both stored as references in the native object. Getters read the raw pointer at each field's
 * offset and hand back a pooled wrapper, setters write through the GC write barrier, and the
 * static constructor resolves the class, both fields and the native constructor once before any of
 * that can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MusicPlayerSetter : MonoBehaviour
{
  [CallerCount(0)]
  public unsafe MusicPlayerSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native constructor on the freshly allocated object; an exception reported through
    // the out pointer surfaces here as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  public MusicPlayerSetter(IntPtr pointer) : base(pointer) { }

  public unsafe MusicGroup musicGroup 
  {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicGroup));
        // A zero pointer gives null, so an unassigned native field is seen as null rather than as
        // a wrapper around nothing.
        return value != IntPtr.Zero ? Il2CppObjectPool.Get<MusicGroup>(value) : null;
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new reference with the write barrier so the native collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }

  public unsafe Il2CppReferenceArray<MusicPlayer> players 
  {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
        return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<MusicPlayer>>(value) : null;
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }
  private static readonly IntPtr NativeFieldInfoPtr_musicGroup;
  private static readonly IntPtr NativeFieldInfoPtr_players;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static MusicPlayerSetter()
  {
    // Stores the class pointer first because every lookup below and the parameterless constructor
    // depend on it.
    Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicPlayerSetter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr);
    MusicPlayerSetter.NativeFieldInfoPtr_musicGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr, "musicGroup");
    MusicPlayerSetter.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr, "players");
    MusicPlayerSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSetter>.NativeClassPtr, 100664290);
  }}

/*
 * Gives managed code access to a static receiver class in the IL2CPP runtime; by its signatures it
 * handles Unity player-connection messages from the editor and holds one RemotePlayerDebugHandler.
 * The static constructor finds the native class, initializes it, looks up two static fields by
 * name and five methods by metadata token. Setup, GetHandler and OnRequestFromEditor forward to
 * the native statics through il2cpp_runtime_invoke and rethrow native exceptions. The
 * _isInitialized and _handler properties read and write the native static fields directly, so they
 * reflect whatever state the native code has left there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking.PlayerConnection;
using Object = Il2CppSystem.Object;

#nullable disable
namespace Fenrotro.RemotePlayerDebug
{
  public abstract class RemotePlayerDebugReceiver : Object
  {
    /// <summary>
    /// These field handles are found by name rather than by token, and the static properties below
    /// use them to reach the native storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
    private static readonly IntPtr NativeFieldInfoPtr__handler;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHandler_Private_Static_RemotePlayerDebugHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConnection_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnection_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRequestFromEditor_Private_Static_Void_MessageEventArgs_0;

    /// <summary>
    /// This must finish before any property or method below is used, since each of them reads a
    /// handle set here. The class initializer call also lets the native class run its own static
    /// setup before its fields are read.
    /// </summary>
    static RemotePlayerDebugReceiver()
    {
      Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerDebugReceiver");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr);
      RemotePlayerDebugReceiver.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, "_isInitialized");
      RemotePlayerDebugReceiver.NativeFieldInfoPtr__handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, "_handler");
      RemotePlayerDebugReceiver.NativeMethodInfoPtr_Setup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, 100669468);
      RemotePlayerDebugReceiver.NativeMethodInfoPtr_GetHandler_Private_Static_RemotePlayerDebugHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, 100669469);
      RemotePlayerDebugReceiver.NativeMethodInfoPtr_OnConnection_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, 100669470);
      RemotePlayerDebugReceiver.NativeMethodInfoPtr_OnDisconnection_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, 100669471);
      RemotePlayerDebugReceiver.NativeMethodInfoPtr_OnRequestFromEditor_Private_Static_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugReceiver>.NativeClassPtr, 100669472);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public RemotePlayerDebugReceiver(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202941, XrefRangeEnd = 202972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Setup()
    {
      IntPtr num;
      // The call passes no instance and no arguments, and the error pointer is checked right after
      // so a native exception surfaces as a managed one.
      IL2CPP.il2cpp_runtime_invoke(RemotePlayerDebugReceiver.NativeMethodInfoPtr_Setup_Private_Static_Void_0, IntPtr.Zero, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202972, XrefRangeEnd = 202982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RemotePlayerDebugHandler GetHandler()
    {
      IntPtr num;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RemotePlayerDebugReceiver.NativeMethodInfoPtr_GetHandler_Private_Static_RemotePlayerDebugHandler_0, IntPtr.Zero, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      // A zero pointer from the native method becomes null; otherwise the pool returns a managed
      // wrapper over that native handler.
      return num2 == IntPtr.Zero ? (RemotePlayerDebugHandler) null : Il2CppObjectPool.Get<RemotePlayerDebugHandler>(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203002, XrefRangeEnd = 203030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OnRequestFromEditor(MessageEventArgs args)
    {
      IntPtr num;
      // The event args travel as a native pointer in a one-slot stack array, which only needs to
      // live until the synchronous invoke returns.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
      IL2CPP.il2cpp_runtime_invoke(RemotePlayerDebugReceiver.NativeMethodInfoPtr_OnRequestFromEditor_Private_Static_Void_MessageEventArgs_0, IntPtr.Zero, (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe bool _isInitialized
    {
      get
      {
        bool flag;
        // The native static bool is copied straight into the local. There is no setter, so managed
        // code can read this flag but not change it.
        IL2CPP.il2cpp_field_static_get_value(RemotePlayerDebugReceiver.NativeFieldInfoPtr__isInitialized, (void*) &flag);
        return flag;
      }
    }

    public static unsafe RemotePlayerDebugHandler _handler
    {
      get
      {
        IntPtr num;
        // The field holds an object reference, so the raw pointer is read first and then wrapped,
        // with zero mapping to null.
        IL2CPP.il2cpp_field_static_get_value(RemotePlayerDebugReceiver.NativeFieldInfoPtr__handler, (void*) &num);
        IntPtr num1 = num;
        return num1 == IntPtr.Zero ? (RemotePlayerDebugHandler) null : Il2CppObjectPool.Get<RemotePlayerDebugHandler>(num1);
      }
      set
      {
        // Stores the native pointer of value into the static field, replacing the handler that
        // both the getter and the native code see.
        IL2CPP.il2cpp_field_static_set_value(RemotePlayerDebugReceiver.NativeFieldInfoPtr__handler, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}

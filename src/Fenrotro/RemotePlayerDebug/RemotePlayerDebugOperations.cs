/*
 * Exposes two static methods of a native class in the game's IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor finds the native class in Assembly-CSharp.dll,
 * runs its class initializer and looks up method handles by metadata token. Each wrapper passes
 * its handle to il2cpp_runtime_invoke with no instance pointer, rethrows any native exception and
 * wraps the returned pointer as a managed object. AddOperation is generic, so its open handle is
 * first closed over T in a nested holder class before it is invoked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

#nullable disable
namespace Fenrotro.RemotePlayerDebug
{
  public abstract class RemotePlayerDebugOperations : Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_CreateOperations_Public_Static_Dictionary_2_String_RemotePlayerDebugOperationBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddOperation_Private_Static_T_Dictionary_2_String_RemotePlayerDebugOperationBase_0;

    /// <summary>
    /// This runs once before any static member is used. Both wrappers and the generic holder read
    /// the handles stored here, so nothing can be invoked until it has finished.
    /// </summary>
    static RemotePlayerDebugOperations()
    {
      Il2CppClassPointerStore<RemotePlayerDebugOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerDebugOperations");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerDebugOperations>.NativeClassPtr);
      RemotePlayerDebugOperations.NativeMethodInfoPtr_CreateOperations_Public_Static_Dictionary_2_String_RemotePlayerDebugOperationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperations>.NativeClassPtr, 100669466);
      RemotePlayerDebugOperations.NativeMethodInfoPtr_AddOperation_Private_Static_T_Dictionary_2_String_RemotePlayerDebugOperationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotePlayerDebugOperations>.NativeClassPtr, 100669467);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public RemotePlayerDebugOperations(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202936, RefRangeEnd = 202937, XrefRangeStart = 202761, XrefRangeEnd = 202936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Dictionary<string, RemotePlayerDebugOperationBase> CreateOperations()
    {
      IntPtr num;
      // The method is static, so the instance pointer is IntPtr.Zero and no argument array is
      // passed; any native exception comes back through num.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RemotePlayerDebugOperations.NativeMethodInfoPtr_CreateOperations_Public_Static_Dictionary_2_String_RemotePlayerDebugOperationBase_0, IntPtr.Zero, (void**) null, out num);
      // The check comes before the result is read, so a failed native call throws instead of
      // returning a dictionary.
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      // A zero pointer maps to null; otherwise the object pool returns a managed wrapper over the
      // same native dictionary.
      return num2 == IntPtr.Zero ? (Dictionary<string, RemotePlayerDebugOperationBase>) null : Il2CppObjectPool.Get<Dictionary<string, RemotePlayerDebugOperationBase>>(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202937, XrefRangeEnd = 202941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T AddOperation<T>(Dictionary<string, RemotePlayerDebugOperationBase> dict) where T : RemotePlayerDebugOperationBase, new()
    {
      IntPtr num1;
      // The argument array has one slot on the stack and holds the dictionary's native pointer for
      // the duration of this synchronous call.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dict);
      // This uses the handle specialized for T, not the open generic handle resolved in the static
      // constructor.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RemotePlayerDebugOperations.MethodInfoStoreGeneric_AddOperation_Private_Static_T_Dictionary_2_String_RemotePlayerDebugOperationBase_0<T>.Pointer, IntPtr.Zero, (void**) intPtrPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return IL2CPP.PointerToValueGeneric<T>(num2, false, true);
    }

    /// <summary>
    /// Caches one closed method handle per T. Its static initializer builds a reflection MethodInfo
    /// from the open handle, closes it over T's IL2CPP type with MakeGenericMethod and converts it
    /// back to a native method pointer, so this work runs at most once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddOperation_Private_Static_T_Dictionary_2_String_RemotePlayerDebugOperationBase_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(
          IL2CPP.il2cpp_method_get_object(RemotePlayerDebugOperations.NativeMethodInfoPtr_AddOperation_Private_Static_T_Dictionary_2_String_RemotePlayerDebugOperationBase_0, Il2CppClassPointerStore<RemotePlayerDebugOperations>.NativeClassPtr))
          .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
          {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          }))));
    }
  }
}

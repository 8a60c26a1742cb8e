/*
 * Wraps a native IL2CPP object in a managed class so that its 16-bit ticket value can be read from
 * C#. The static constructor resolves the native class and method handles once. The ticket getter
 * then finds the object's own override through the runtime, calls it, rethrows any native
 * exception and unboxes the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LobbyNetworking;

public class ITicketed : Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_get_ticket_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_ticket_Public_Abstract_Virtual_New_set_Void_UInt16_0;

    static ITicketed() {
        Il2CppClassPointerStore<ITicketed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LobbyNetworking", "ITicketed");
        NativeMethodInfoPtr_get_ticket_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITicketed>.NativeClassPtr, 100669539);
        NativeMethodInfoPtr_set_ticket_Public_Abstract_Virtual_New_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITicketed>.NativeClassPtr, 100669540);
    }

    public virtual unsafe ushort ticket {
        [CallerCount(0)] 
        get {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = null;
            // Looks up the override on the concrete object, so that subclass implementations run.
            // The call takes no arguments.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ticket_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the value boxed, so the unboxed pointer is read as a ushort.
            return *(ushort*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer.
    /// </summary>
    public ITicketed(nint pointer) : base(pointer) {
    }
}

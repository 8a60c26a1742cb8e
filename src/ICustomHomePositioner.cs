/// <summary>
/// Wraps a native IL2CPP interface so managed code can call its Position method on a Prop. The
/// static constructor resolves the native class and the method metadata once. Position passes the
/// prop as a native pointer, runs the implementing object's override and surfaces any native
/// exception.
/// </summary>
public class ICustomHomePositioner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Void_Prop_0;

    static ICustomHomePositioner()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ICustomHomePositioner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ICustomHomePositioner");
        // The token selects Position's metadata within the class resolved just above, so this
        // lookup must follow it.
        ICustomHomePositioner.NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Void_Prop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICustomHomePositioner>.NativeClassPtr, 100667716);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Position(Prop prop)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        nint exception;
        // One slot, since Position takes a single Prop argument.
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) prop);
        // Resolving the virtual method on the actual object makes the implementing class's
        // override run instead of the abstract interface slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ICustomHomePositioner.NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Void_Prop_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        // A non-zero exception pointer from the native call becomes a thrown managed exception
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public ICustomHomePositioner(nint pointer) : base(pointer)
    {
    }
}

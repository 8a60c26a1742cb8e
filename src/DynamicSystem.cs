using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native DynamicSystem: the values of a tracked peck state's dynamic properties, by property index and slot.
/// </summary>
public class DynamicSystem : Il2CppSystem.Object
{
	static DynamicSystem()
	{
		Il2CppClassPointerStore<DynamicSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSystem>.NativeClassPtr);
		NativeMethodInfoPtr_Value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicSystem>.NativeClassPtr, false, "Value", "System.Int32", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_ApplyValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicSystem>.NativeClassPtr, false, "ApplyValue", "System.Void", "System.Int32", "System.Int32");
	}

	public DynamicSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSystem>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public DynamicSystem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Value(int propertyIndex, int slot)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&propertyIndex);
		args[1] = (IntPtr)(&slot);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ApplyValue(int propertyIndex, int value)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&propertyIndex);
		args[1] = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Value;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue;
}

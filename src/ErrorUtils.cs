using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper over the native ErrorUtils, which names the kinds of error the error menu shows.
/// </summary>
public abstract class ErrorUtils : Il2CppSystem.Object
{
	static ErrorUtils()
	{
		Il2CppClassPointerStore<ErrorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ErrorUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorUtils>.NativeClassPtr);
	}

	public ErrorUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored inline in the native objects that hold it; no kind is named by the managed side.
	/// </summary>
	public enum ErrorType
	{
	}
}

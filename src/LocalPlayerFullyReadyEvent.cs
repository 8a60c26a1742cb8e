/*
 * Lets managed code construct a native LocalPlayerFullyReadyEvent, derived from BaseEvent, or wrap
 * an existing one. The static constructor resolves the class and its constructor, and the public
 * constructor allocates and then initialises the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Fenrotro.Utils;

public class LocalPlayerFullyReadyEvent : BaseEvent
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Metadata initialization for the type
	static LocalPlayerFullyReadyEvent()
	{
		// Stores the class pointer first because both the constructor lookup and object allocation
		// depend on it.
		Il2CppClassPointerStore<LocalPlayerFullyReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalPlayerFullyReadyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerFullyReadyEvent>.NativeClassPtr);
		// Constructors
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerFullyReadyEvent>.NativeClassPtr, 100665592);
	}

	// Constructor for type LocalPlayerFullyReadyEvent
	[CallerCount(0)]
	public unsafe LocalPlayerFullyReadyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerFullyReadyEvent>.NativeClassPtr))
	{
		System.IntPtr exception;
		// Runs the native constructor on the freshly allocated object; any native exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor ownership transfer helper for type LocalPlayerFullyReadyEvent
	public LocalPlayerFullyReadyEvent(System.IntPtr pointer) : base(pointer)
	{
	}
}

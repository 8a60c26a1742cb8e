/*
 * Wraps a native IL2CPP MonoBehaviour that holds one ErrorUtils.ErrorType value, through
 * Il2CppInterop. The static constructor resolves the class, the errorType field and the native
 * constructor once. The property reads and writes the enum in place at its native offset. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ErrorMenuTester : MonoBehaviour
{
	static ErrorMenuTester()
	{
		Il2CppClassPointerStore<ErrorMenuTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ErrorMenuTester");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorMenuTester>.NativeClassPtr);
		ErrorMenuTester.NativeFieldInfoPtr_errorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMenuTester>.NativeClassPtr, "errorType");
		ErrorMenuTester.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMenuTester>.NativeClassPtr, 100665627);
	}

	public unsafe ErrorUtils.ErrorType errorType
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMenuTester.NativeFieldInfoPtr_errorType);
			// The enum is a value type stored inline, so it is read directly from the slot with no
			// null check or object pool.
			return *(ErrorUtils.ErrorType*)fieldAddress;
		}
		set
		{
			// A plain store is enough here with no write barrier, since no object reference is
			// written.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMenuTester.NativeFieldInfoPtr_errorType);
			*(ErrorUtils.ErrorType*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	public unsafe ErrorMenuTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorMenuTester>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ErrorMenuTester.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public ErrorMenuTester(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_errorType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

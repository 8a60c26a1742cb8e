/*
 * Exposes a native IL2CPP PasswordHideShowButton component to managed code as a Unity
 * MonoBehaviour wrapper. Four properties read and write the native object's fields in place: a
 * TMP_Text, a TMP_InputField and two strings. HideShowPassword and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke. The static constructor must run first,
 * since it resolves the class pointer and the field and method handles that every accessor and
 * call relies on. Nothing is cached on the managed side, so each access reads or writes native
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class PasswordHideShowButton : MonoBehaviour
{
	public unsafe TMP_Text buttonText
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset IL2CPP
			// reports for this field. Reading it yields a raw object pointer: zero means nothing
			// is assigned and maps to null, and any other value becomes a managed wrapper through
			// Il2CppObjectPool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_buttonText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write so the IL2CPP garbage collector records the new reference. The field is
			// located with the same offset arithmetic as the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField passwordField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_passwordField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_passwordField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string characterWhenHidden
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_characterWhenHidden));
			// Each read converts the native string into a new managed string, so changing the
			// field means assigning the property.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the managed string to a native string with
			// ManagedStringToIl2Cpp and stores it behind the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_characterWhenHidden)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string characterWhenNotHidden
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_characterWhenNotHidden));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PasswordHideShowButton.NativeFieldInfoPtr_characterWhenNotHidden)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176237, XrefRangeEnd = 176242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideShowPassword()
	{
		// The result is discarded; the call serves as a check that this wrapper holds a native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so no argument array is passed. A native
		// exception comes back through the out parameter, and RaiseExceptionIfNecessary rethrows
		// it as a managed one.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PasswordHideShowButton.NativeMethodInfoPtr_HideShowPassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PasswordHideShowButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PasswordHideShowButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PasswordHideShowButton(IntPtr pointer) : base(pointer)
	{
	}

	static PasswordHideShowButton()
	{
		// Resolves the class by assembly, empty namespace and name, and initializes it. It then
		// finds the field handles by name and the method handles by metadata token; the accessors
		// and calls depend on these matching the native class.
		Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PasswordHideShowButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr);
		PasswordHideShowButton.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, "buttonText");
		PasswordHideShowButton.NativeFieldInfoPtr_passwordField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, "passwordField");
		PasswordHideShowButton.NativeFieldInfoPtr_characterWhenHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, "characterWhenHidden");
		PasswordHideShowButton.NativeFieldInfoPtr_characterWhenNotHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, "characterWhenNotHidden");
		PasswordHideShowButton.NativeMethodInfoPtr_HideShowPassword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, 100665716);
		PasswordHideShowButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordHideShowButton>.NativeClassPtr, 100665717);
	}

	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	private static readonly IntPtr NativeFieldInfoPtr_passwordField;

	private static readonly IntPtr NativeFieldInfoPtr_characterWhenHidden;

	private static readonly IntPtr NativeFieldInfoPtr_characterWhenNotHidden;

	private static readonly IntPtr NativeMethodInfoPtr_HideShowPassword_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

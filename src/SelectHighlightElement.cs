/*
 * Wraps the native SelectHighlightElement component. The _inputField and targetElement properties
 * read and write the native object's TMP_InputField and GameObject references directly in native
 * memory. Awake, Update and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. Handles for the class, both fields and all three methods are resolved
 * once in the static constructor, and every accessor and call depends on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class SelectHighlightElement : MonoBehaviour
{
	public unsafe TMP_InputField _inputField
	{
		get
		{
			// A zero pointer in the field returns null; otherwise Il2CppObjectPool supplies the
			// managed TMP_InputField wrapper for that native address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SelectHighlightElement.NativeFieldInfoPtr__inputField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier rather than a raw store so the IL2CPP collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SelectHighlightElement.NativeFieldInfoPtr__inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject targetElement
	{
		get
		{
			// Uses the same layout as _inputField: the base pointer plus this field's offset, with
			// zero read as null.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SelectHighlightElement.NativeFieldInfoPtr_targetElement));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SelectHighlightElement.NativeFieldInfoPtr_targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity already calls the native Awake on the native object, so calling this wrapper runs the
	/// native body again. The discarded pointer lookup checks that the wrapper is bound to a native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176242, XrefRangeEnd = 176244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SelectHighlightElement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. A native exception comes back through the
	/// out parameter and is rethrown in managed code, so a failure surfaces at this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176244, XrefRangeEnd = 176253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SelectHighlightElement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor so the native field defaults are set.
	/// </summary>
	[CallerCount(0)]
	public unsafe SelectHighlightElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SelectHighlightElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SelectHighlightElement(IntPtr pointer) : base(pointer)
	{
	}

	static SelectHighlightElement()
	{
		// Resolves and initializes the class, then finds the two field handles by name and the
		// three method handles by metadata token, all of which the members above read.
		Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectHighlightElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr);
		SelectHighlightElement.NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr, "_inputField");
		SelectHighlightElement.NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr, "targetElement");
		SelectHighlightElement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr, 100665718);
		SelectHighlightElement.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr, 100665719);
		SelectHighlightElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectHighlightElement>.NativeClassPtr, 100665720);
	}

	private static readonly IntPtr NativeFieldInfoPtr__inputField;

	private static readonly IntPtr NativeFieldInfoPtr_targetElement;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

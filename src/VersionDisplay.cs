/*
 * Wraps the native VersionDisplay component. The textField property reads and writes the native
 * TMP_Text reference in place, and Awake and the parameterless constructor forward to native
 * methods resolved by the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class VersionDisplay : MonoBehaviour
{
	public unsafe TMP_Text textField
	{
		get
		{
			// Adds this field's offset to the native object's address and reads the stored
			// pointer. Zero returns null; any other value returns the TMP_Text wrapper from
			// Il2CppObjectPool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VersionDisplay.NativeFieldInfoPtr_textField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored behind the GC write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VersionDisplay.NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake with no arguments and rethrows any native exception in managed
	/// code. Calling it repeats whatever the native body does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176255, XrefRangeEnd = 176259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(VersionDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe VersionDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(VersionDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public VersionDisplay(IntPtr pointer) : base(pointer)
	{
	}

	static VersionDisplay()
	{
		// Resolves and initializes the class before looking up the one field and two method
		// handles.
		Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VersionDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr);
		VersionDisplay.NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr, "textField");
		VersionDisplay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr, 100665723);
		VersionDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDisplay>.NativeClassPtr, 100665724);
	}

	private static readonly IntPtr NativeFieldInfoPtr_textField;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

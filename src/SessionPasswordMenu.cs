/*
 * Exposes a native IL2CPP object of class SessionPasswordMenu to managed code. The static
 * constructor resolves the native class, its inputField field and six methods once, before any
 * member is used. Each method then calls its native counterpart through il2cpp_runtime_invoke on
 * this object's pointer with no arguments, and turns any native exception into a managed one. The
 * inputField property reads and writes the native field directly at its runtime offset, so no
 * managed copy of the field is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class SessionPasswordMenu : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor.
	/// </summary>
	public SessionPasswordMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SessionPasswordMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr))
	{
		IntPtr exc;
		// The null argument array matches the native constructor's empty parameter list, and exc
		// receives a native exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must come straight after the invoke so that a native failure surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEnable, OnDisable, ActionConfirm, ActionCancel and GoToSessionMenu all use the same
	/// pattern: invoke the cached method pointer on this object, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177273, XrefRangeEnd = 177280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177280, XrefRangeEnd = 177285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionConfirm()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177285, XrefRangeEnd = 177286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionCancel()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176908, RefRangeEnd = 176910, XrefRangeStart = 176908, XrefRangeEnd = 176910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToSessionMenu()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToSessionMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle whose offset is looked up on every get and set of inputField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionConfirm_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToSessionMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_InputField inputField
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionPasswordMenu.NativeFieldInfoPtr_inputField)).ToPointer());
			// A zero pointer yields null; any other pointer is mapped to a TMP_InputField wrapper
			// through Il2CppObjectPool.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, so the native collector records
			// the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionPasswordMenu.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SessionPasswordMenu()
	{
		// Finds the native class by assembly and class name and caches it for every wrapper of
		// this type.
		Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionPasswordMenu");
		// Runs the native class initializer before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr);
		SessionPasswordMenu.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, "inputField");
		// Methods are resolved by metadata token within the class rather than by name.
		SessionPasswordMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665870);
		SessionPasswordMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665871);
		SessionPasswordMenu.NativeMethodInfoPtr_ActionConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665872);
		SessionPasswordMenu.NativeMethodInfoPtr_ActionCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665873);
		SessionPasswordMenu.NativeMethodInfoPtr_GoToSessionMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665874);
		SessionPasswordMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPasswordMenu>.NativeClassPtr, 100665875);
	}
}

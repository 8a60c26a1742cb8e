/*
 * Wraps a native trigger component that keeps an array of objects to toggle, a Reverse flag and an
 * integer zone counter. Trigger enter and exit events, the disable hook and the OnEnter and OnExit
 * handlers all forward to native code whose bodies are not visible here, while the managed side
 * only exposes the raw fields. The static constructor resolves the class first and then the three
 * field handles and six method handles from it, so it must finish before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerObjectToggle : MonoBehaviour
{

	/// <summary>
	/// Forwards the disable hook with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165717, XrefRangeEnd = 165718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the collider's native pointer into a one-element stack array as the sole argument; a
	/// null collider is sent as zero rather than refused.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165718, XrefRangeEnd = 165727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter with the exit method handle, using the same argument layout and
	/// exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165727, XrefRangeEnd = 165732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded without arguments; being public, it can be called directly and not only from
	/// trigger events.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165732, XrefRangeEnd = 165737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnter()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded the same way as OnEnter but to its own native method, with exceptions coming back
	/// through intPtr.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165742, RefRangeEnd = 165744, XrefRangeStart = 165737, XrefRangeEnd = 165742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr_OnExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TriggerObjectToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TriggerObjectToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public TriggerObjectToggle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Object> ToggleObjects
	{
		get
		{
			// Reads the array pointer at the field's offset; zero gives null, otherwise the pooled
			// array wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr_ToggleObjects));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the GC write barrier; null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr_ToggleObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Reverse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr_Reverse));
			// The field is read as one byte and any non-zero value counts as true, so a stored
			// byte of 2 still reads as true.
			return *(sbyte*)intPtr != 0;
		}
		// Writes the bool as a single byte at the field offset, with no write barrier because the
		// field holds no reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr_Reverse)) = value;
		}
	}

	public unsafe int _inZoneCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr__inZoneCounter));
			// Reads the four-byte int directly at the field offset and returns it exactly as
			// native code last stored it.
			return *(int*)intPtr;
		}
		// Writes the raw int in place with no barrier, as for Reverse.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectToggle.NativeFieldInfoPtr__inZoneCounter)) = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoOptimization)]
	static TriggerObjectToggle()
	{
		// The class handle comes first because every lookup below reads it.
		Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerObjectToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly,
		// including the leading underscore of _inZoneCounter.
		TriggerObjectToggle.NativeFieldInfoPtr_ToggleObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, "ToggleObjects");
		TriggerObjectToggle.NativeFieldInfoPtr_Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, "Reverse");
		TriggerObjectToggle.NativeFieldInfoPtr__inZoneCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, "_inZoneCounter");
		// Method handles are resolved by metadata token, one for each forwarded member and one for
		// the constructor.
		TriggerObjectToggle.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664162U);
		TriggerObjectToggle.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664163U);
		TriggerObjectToggle.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664164U);
		TriggerObjectToggle.NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664165U);
		TriggerObjectToggle.NativeMethodInfoPtr_OnExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664166U);
		TriggerObjectToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObjectToggle>.NativeClassPtr, 100664167U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ToggleObjects;

	private static readonly IntPtr NativeFieldInfoPtr_Reverse;

	/// <summary>
	/// Handle for the counter field, used only to get its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inZoneCounter;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

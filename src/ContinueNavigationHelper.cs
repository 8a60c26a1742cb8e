/*
 * Exposes a native IL2CPP MonoBehaviour through Il2CppInterop, following the same pattern as the
 * back helper but for the unselectedContinue field. Class, field and method handles are looked up
 * once in the static constructor and reused by every member. The UnityEvent property reads and
 * writes the raw field slot. Update and the parameterless constructor call native methods and
 * surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class ContinueNavigationHelper : MonoBehaviour
{
	static ContinueNavigationHelper()
	{
		// Everything after this line depends on the class pointer, so it is resolved and the class
		// initialized first.
		Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContinueNavigationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr);
		ContinueNavigationHelper.NativeFieldInfoPtr_unselectedContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr, "unselectedContinue");
		ContinueNavigationHelper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr, 100665625);
		ContinueNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr, 100665626);
	}

	public unsafe UnityEvent unselectedContinue
	{
		get
		{
			// Offset is looked up on each access from the cached field handle and added to this
			// object's native address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueNavigationHelper.NativeFieldInfoPtr_unselectedContinue);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// Null native reference yields null; any other pointer is mapped to a pooled
			// UnityEvent wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier instead of a plain store so the collector tracks the
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ContinueNavigationHelper.NativeFieldInfoPtr_unselectedContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175720, XrefRangeEnd = 175739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The returned pointer is unused here; the call only rejects a wrapper that has no native
		// object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContinueNavigationHelper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe ContinueNavigationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueNavigationHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContinueNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively; no native constructor is invoked.
	/// </summary>
	public ContinueNavigationHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_unselectedContinue;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

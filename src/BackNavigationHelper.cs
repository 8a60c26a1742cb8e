/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach it through Il2CppInterop. The
 * static constructor resolves the class, its unselectedBack field and two methods once, and every
 * member then works through those cached pointers. The property reads and writes the UnityEvent
 * field at its native offset. Update and the parameterless constructor forward to native methods
 * and turn a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class BackNavigationHelper : MonoBehaviour
{
	static BackNavigationHelper()
	{
		// The class pointer must be resolved before anything else, because the field and method
		// lookups below take it as input.
		Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackNavigationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr);
		BackNavigationHelper.NativeFieldInfoPtr_unselectedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr, "unselectedBack");
		BackNavigationHelper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr, 100665623);
		BackNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr, 100665624);
	}

	public unsafe UnityEvent unselectedBack
	{
		get
		{
			// Field address = native object address + the field's byte offset; the NotNull
			// conversion refuses a wrapper with no native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackNavigationHelper.NativeFieldInfoPtr_unselectedBack);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero slot means the native field is null, so no wrapper is created; otherwise the
			// pool supplies a managed wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector notices the new
			// reference, and the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BackNavigationHelper.NativeFieldInfoPtr_unselectedBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175701, XrefRangeEnd = 175720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native Update takes no arguments; a non-zero exception pointer coming back is
		// rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(BackNavigationHelper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe BackNavigationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackNavigationHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BackNavigationHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public BackNavigationHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_unselectedBack;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

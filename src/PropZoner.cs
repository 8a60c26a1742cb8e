/*
 * Wraps a native PropZoner component that holds a Prop reference and a zone-change callback. The
 * static constructor resolves the class, both fields and the parameterless constructor before any
 * instance member is used. The properties read and write those fields in native memory, and the
 * nested ZoneChangeType enum supplies the callback's second argument type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PropZoner : MonoBehaviour
{
	static PropZoner()
	{
		// Class resolution and initialization come before the field and constructor lookups that
		// depend on this pointer.
		Il2CppClassPointerStore<PropZoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropZoner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropZoner>.NativeClassPtr);
		PropZoner.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZoner>.NativeClassPtr, "prop");
		PropZoner.NativeFieldInfoPtr_onZoneChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZoner>.NativeClassPtr, "onZoneChange");
		PropZoner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZoner>.NativeClassPtr, 100668093);
	}

	public unsafe Prop prop
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZoner.NativeFieldInfoPtr_prop));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Prop>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZoner.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native two-argument delegate taking a PropZone and a ZoneChangeType. The getter returns null
	/// when no delegate is stored, and the setter stores the new one through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<PropZone, PropZoner.ZoneChangeType> onZoneChange
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZoner.NativeFieldInfoPtr_onZoneChange));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PropZone, PropZoner.ZoneChangeType>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZoner.NativeFieldInfoPtr_onZoneChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native PropZoner, binds this wrapper to it, then runs the native
	/// parameterless constructor and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	public unsafe PropZoner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropZoner>.NativeClassPtr))
	{
		nint num;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZoner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor runs.
	/// </summary>
	public PropZoner(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_prop;

	private static readonly IntPtr NativeFieldInfoPtr_onZoneChange;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Enter is 0 and Exit is 1 by declaration order, so reordering the members would change the
	/// numbers passed through onZoneChange.
	/// </summary>
	public enum ZoneChangeType
	{
		Enter,
		Exit
	}
}

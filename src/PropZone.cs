/*
 * Wraps a native PropZone trigger component so managed code can call its trigger and relevance
 * methods and read or change its stored state. The static constructor resolves the native class,
 * eight fields by name and five methods by metadata token into static pointers that the members
 * below rely on. Each wrapper method packs its argument into a one-slot pointer array and runs the
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. Each property finds its field at the object pointer plus the runtime-reported field offset.
 * Reference fields are written through the garbage collector's write barrier, while bool fields
 * are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PropZone : MonoBehaviour
{
	static PropZone()
	{
		// Every lookup below takes this class pointer, so the class is resolved and its class
		// initializer run before any field or method is looked up.
		Il2CppClassPointerStore<PropZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropZone>.NativeClassPtr);
		PropZone.NativeFieldInfoPtr_specificGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "specificGroups");
		PropZone.NativeFieldInfoPtr_isRadioDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "isRadioDeadZone");
		PropZone.NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "onEnter");
		PropZone.NativeFieldInfoPtr_onEnterSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "onEnterSound");
		PropZone.NativeFieldInfoPtr_onPropEnterZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "onPropEnterZone");
		PropZone.NativeFieldInfoPtr_onPropExitZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "onPropExitZone");
		PropZone.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "logVerbose");
		PropZone.NativeFieldInfoPtr_contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropZone>.NativeClassPtr, "contacts");
		// Methods are resolved by metadata token rather than by name, so each pointer here is tied
		// to one method of the loaded assembly and to the wrapper method below that uses it.
		PropZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZone>.NativeClassPtr, 100668088);
		PropZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZone>.NativeClassPtr, 100668089);
		PropZone.NativeMethodInfoPtr_IsRelevant_Private_Boolean_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZone>.NativeClassPtr, 100668090);
		PropZone.NativeMethodInfoPtr_GetRelevantProp_Private_Prop_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZone>.NativeClassPtr, 100668091);
		PropZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropZone>.NativeClassPtr, 100668092);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196541, XrefRangeEnd = 196562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The native method takes one Collider argument, so a single stack slot holds its pointer,
		// and a null collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// The out value receives any native exception object, and RaiseExceptionIfNecessary turns
		// a non-zero one into a managed exception, so reaching the next line means the native call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196562, XrefRangeEnd = 196577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Same calling pattern as OnTriggerEnter, pointing at the exit method's handle instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196577, XrefRangeEnd = 196580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRelevant(Prop prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZone.NativeMethodInfoPtr_IsRelevant_Private_Boolean_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 196586, RefRangeEnd = 196588, XrefRangeStart = 196580, XrefRangeEnd = 196586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Prop GetRelevantProp(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZone.NativeMethodInfoPtr_GetRelevantProp_Private_Prop_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero result maps to null, and any other pointer is handed to the object pool to obtain
		// a Prop wrapper for it.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Prop>(intPtr3);
	}

	/// <summary>
	/// Creates a brand-new native PropZone: the chained constructor allocates the native object and
	/// binds this wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PropZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropZone>.NativeClassPtr))
	{
		nint num;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the pointer must
	/// refer to a PropZone instance for the field offsets below to be valid.
	/// </summary>
	public PropZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Array of PropGroup values stored as a reference field of the native object, and the getter
	/// returns null when the array is unset.
	/// </summary>
	public unsafe Il2CppStructArray<PropGroup> specificGroups
	{
		get
		{
			// With a field offset of 24, this is the address 24 bytes past the start of the native
			// object, and the offset is asked of the runtime on every access rather than cached.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_specificGroups));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PropGroup>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the native garbage collector
			// notices it, and assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_specificGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, read and written in place with no write barrier because a bool holds no
	/// reference the collector must track.
	/// </summary>
	public unsafe bool isRadioDeadZone
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_isRadioDeadZone));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_isRadioDeadZone));
			*(bool*)intPtr = value;
		}
	}

	public unsafe PeckSwitch onEnter
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onEnter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset onEnterSound
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onEnterSound));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioAsset>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onEnterSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the native Il2CppSystem.Action&lt;Prop&gt;, not System.Action, so a managed
	/// delegate has to become that native type before it can be assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action<Prop> onPropEnterZone
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onPropEnterZone));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Prop>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onPropEnterZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exit counterpart of onPropEnterZone, with the same storage and null handling.
	/// </summary>
	public unsafe Il2CppSystem.Action<Prop> onPropExitZone
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onPropExitZone));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Prop>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_onPropExitZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_logVerbose));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_logVerbose));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list that the field points to, so adding or removing through the
	/// returned wrapper changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Prop> contacts
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_contacts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Prop>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PropZone.NativeFieldInfoPtr_contacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once in the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specificGroups;

	private static readonly IntPtr NativeFieldInfoPtr_isRadioDeadZone;

	private static readonly IntPtr NativeFieldInfoPtr_onEnter;

	private static readonly IntPtr NativeFieldInfoPtr_onEnterSound;

	private static readonly IntPtr NativeFieldInfoPtr_onPropEnterZone;

	private static readonly IntPtr NativeFieldInfoPtr_onPropExitZone;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_contacts;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRelevant_Private_Boolean_Prop_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelevantProp_Private_Prop_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

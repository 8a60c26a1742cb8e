/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor looks up the
 * native class, its three fields and its constructor once, and keeps those handles in static
 * fields. The instance properties then read and write the native object's memory at each field's
 * offset. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor wraps an existing one. musicGroup holds an object
 * reference, so writes to it go through the GC write barrier; saveName and color are copied
 * straight in and out as unmanaged values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

public unsafe class MusicSetter : UnityEngine.MonoBehaviour
{
	static MusicSetter()
	{
		// Finds the native class by assembly, an empty namespace and its name; every field and
		// method lookup below takes this pointer, so it must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicSetter");
		// Runs the native class's static initialisation before any instance is made or any field
		// offset is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr);
		NativeFieldInfoPtr_musicGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr, "musicGroup");
		NativeFieldInfoPtr_saveName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr, "saveName");
		NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr, "color");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr, 100664915);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe MusicSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicSetter>.NativeClassPtr))
	{
		// ex receives a native exception pointer if the constructor throws;
		// RaiseExceptionIfNecessary turns it into a managed exception.
		IntPtr ex;
		// A null argument array, since the native constructor takes no parameters.
		IntPtr* intPtr = null;
		// The this(...) chain has already allocated the object, so this call only runs the native
		// constructor on it.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicSetter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public MusicSetter(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe MusicGroup musicGroup
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// queried on each access.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_musicGroup));
			// A zero pointer is a null native reference, so null is returned instead of a wrapper.
			bool flag2 = *(IntPtr*)ptr == IntPtr.Zero;
			MusicGroup result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MusicGroup>(*(IntPtr*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference; a null value
			// stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_musicGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe SavableSystem saveName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_saveName));
			// Returns a copy, so changing it leaves the object untouched until it is assigned
			// back.
			return *(SavableSystem*)ptr;
		}
		set
		{
			*(SavableSystem*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_saveName)) = value;
		}
	}
	public unsafe UnityEngine.Color color
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_color));
			return *(UnityEngine.Color*)ptr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicSetter.NativeFieldInfoPtr_color)) = value;
		}
	}
	/// <summary>
	/// Set once in the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_musicGroup;
	private static readonly IntPtr NativeFieldInfoPtr_saveName;
	private static readonly IntPtr NativeFieldInfoPtr_color;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP value object that pairs a prop group with a tracked peck state, and reads
 * and writes its fields directly in native memory. The static constructor resolves the class and
 * field handles once, and every accessor relies on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class PropGroupPeckSystemPair : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_propGroup;

	private static readonly IntPtr NativeFieldInfoPtr_peckSystem;

	static PropGroupPeckSystemPair()
	{
		// The field lookups below resolve against this class pointer, so it must be set first.
		Il2CppClassPointerStore<PropGroupPeckSystemPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropGroupPeckSystemPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropGroupPeckSystemPair>.NativeClassPtr);
		NativeFieldInfoPtr_propGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupPeckSystemPair>.NativeClassPtr, "propGroup");
		NativeFieldInfoPtr_peckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupPeckSystemPair>.NativeClassPtr, "peckSystem");
	}

	public PropGroupPeckSystemPair(IntPtr pointer)
		: base(pointer)
	{
	}

	public PropGroupPeckSystemPair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropGroupPeckSystemPair>.NativeClassPtr))
	{
	}

	public unsafe PropGroup propGroup
	{
		get
		{
			// The prop group is copied straight from the object's memory at the field's offset.
			return *(PropGroup*)FieldAddress(NativeFieldInfoPtr_propGroup);
		}
		set
		{
			*(PropGroup*)FieldAddress(NativeFieldInfoPtr_propGroup) = value;
		}
	}

	public unsafe TrackedPeckState peckSystem
	{
		get
		{
			IntPtr valuePointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_peckSystem);
			// A zero native reference becomes a managed null instead of a wrapper.
			if (valuePointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TrackedPeckState>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSystem));
			// The reference is stored through the garbage collector's write barrier, not a raw
			// pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The native object's base address plus the field's byte offset.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}

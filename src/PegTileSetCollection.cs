/*
 * Lets managed code read and write the three fields of a native IL2CPP value-type instance. The
 * static constructor resolves the class handle and one field-info handle per field. Each property
 * accessor adds that field's runtime byte offset to the wrapped object's address and reads or
 * writes memory there. The two plain fields are copied directly, while the array field goes
 * through an object-pool lookup on reads and a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

[Serializable]
public sealed class PegTileSetCollection : Il2CppSystem.ValueType
{
	static PegTileSetCollection()
	{
		// The class handle has to be stored before the field lookups below, because they search
		// this class for each field by name.
		Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileSetCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr);
		PegTileSetCollection.NativeFieldInfoPtr_pegTileSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr, "pegTileSet");
		PegTileSetCollection.NativeFieldInfoPtr_allowRepeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr, "allowRepeats");
		PegTileSetCollection.NativeFieldInfoPtr_propGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr, "propGroups");
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without allocating a new one.
	/// </summary>
	public PegTileSetCollection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance from the class handle resolved in the static constructor.
	/// </summary>
	public PegTileSetCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileSetCollection>.NativeClassPtr))
	{
	}

	public unsafe PegTileSet pegTileSet
	{
		get
		{
			// The offset is asked for again on every access instead of being cached in a field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_pegTileSet);
			// Copies the PegTileSet enum value out of native memory, so changing the returned
			// value does not alter the stored field; assign it back through the setter.
			return *(PegTileSet*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_pegTileSet);
			*(PegTileSet*)(void*)intPtr = value;
		}
	}

	public unsafe bool allowRepeats
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_allowRepeats);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_allowRepeats);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<PropGroup> propGroups
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_propGroups);
			// The slot holds a native reference, and a zero value is returned as null instead of
			// an empty wrapper.
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PropGroup>>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PegTileSetCollection.NativeFieldInfoPtr_propGroups);
			// The store goes through the write barrier instead of a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards by the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pegTileSet;

	private static readonly IntPtr NativeFieldInfoPtr_allowRepeats;

	private static readonly IntPtr NativeFieldInfoPtr_propGroups;
}

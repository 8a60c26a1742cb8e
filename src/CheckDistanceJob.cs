/*
 * Managed view of a native job struct held in the IL2CPP runtime, whose fields are read and
 * written through raw pointer arithmetic. The static constructor resolves the native class and one
 * handle per field, and each property adds that field's offset to the object's native address.
 * Array and queue-writer fields come back as new wrappers around boxed values built from the
 * field's bytes. The position and squared-distance fields are read and written in place. Instances
 * either wrap an existing native pointer or allocate a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;

public sealed class CheckDistanceJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor; every property turns
	/// its handle into a byte offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GroupJobData;

	private static readonly IntPtr NativeFieldInfoPtr_Elements;

	private static readonly IntPtr NativeFieldInfoPtr_RemotePlayers;

	private static readonly IntPtr NativeFieldInfoPtr_RustleOperations;

	private static readonly IntPtr NativeFieldInfoPtr_WindyOperations;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDistanceSq;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateRemotePlayers_Private_Void_VegetationSoundElement_Single_0;

	public unsafe NativeArray<VegetationGroupJobData> GroupJobData
	{
		get
		{
			// Address is the native base of this object plus the field's offset; for example, a
			// base of 0x1000 with an offset of 0x20 reads at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupJobData));
			// The struct at that address is boxed into a new runtime object of the NativeArray
			// class and wrapped, so the result wraps a boxed value, not the field itself; the
			// property has no setter.
			return new NativeArray<VegetationGroupJobData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<VegetationGroupJobData>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeArray<VegetationSoundElement> Elements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
			return new NativeArray<VegetationSoundElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<VegetationSoundElement>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeArray<RemotePlayerData> RemotePlayers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemotePlayers));
			return new NativeArray<RemotePlayerData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RemotePlayerData>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeQueue<RustleOperation>.ParallelWriter RustleOperations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RustleOperations));
			// Same boxing pattern as GroupJobData, applied to a queue writer struct; each call to
			// the getter produces its own box.
			return new NativeQueue<RustleOperation>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<RustleOperation>.ParallelWriter>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeQueue<WindyOperation>.ParallelWriter WindyOperations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindyOperations));
			return new NativeQueue<WindyOperation>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<WindyOperation>.ParallelWriter>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Unity.Mathematics.float3 LocalPlayerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerPosition));
			// Unlike the collection fields, the float3 is read straight from native memory with no
			// boxing, and the setter writes to the same address.
			return *(Unity.Mathematics.float3*)(void*)intPtr;
		}
		set
		{
			*(Unity.Mathematics.float3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerPosition)) = value;
		}
	}

	public unsafe float MaxDistanceSq
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceSq));
			// Read and written as a raw 32-bit float at its native offset; nothing here checks the
			// range, so a negative value is stored as given.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceSq)) = value;
		}
	}

	static CheckDistanceJob()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; class init runs
		// before any field is resolved, so the native type's own static setup has already
		// happened.
		Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckDistanceJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr);
		NativeFieldInfoPtr_GroupJobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "GroupJobData");
		NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "Elements");
		NativeFieldInfoPtr_RemotePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "RemotePlayers");
		NativeFieldInfoPtr_RustleOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "RustleOperations");
		NativeFieldInfoPtr_WindyOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "WindyOperations");
		NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "LocalPlayerPosition");
		NativeFieldInfoPtr_MaxDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, "MaxDistanceSq");
		// Both method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_CalculateRemotePlayers_Private_Void_VegetationSoundElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr, 100664220);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating.
	/// </summary>
	public CheckDistanceJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it; the field handles are already set
	/// because the static constructor runs before this constructor.
	/// </summary>
	public CheckDistanceJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDistanceJob>.NativeClassPtr))
	{
	}
}

/*
 * Gives managed code access to a Unity component in the IL2CPP runtime that holds three GameObject
 * references and reads a class-wide player count. The static constructor resolves the native
 * class, four field handles and two method handles. Instance properties add a field's offset to
 * the object's native pointer, while playerCount reads a static value with no instance involved.
 * Awake runs the native body. Constructing from managed code allocates a native object and then
 * runs its constructor.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerCountSwapper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_target4;

	private static readonly IntPtr NativeFieldInfoPtr_target3;

	private static readonly IntPtr NativeFieldInfoPtr_target2;

	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject target4
	{
		get
		{
			// The slot address is the object's native pointer plus target4's offset; the three
			// targets differ only in which field handle supplies that offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target4));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero slot, as for an unassigned target, yields null instead of a pooled managed
			// object.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as zero because Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject target3
	{
		get
		{
			// Same offset read as target4, using target3's field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target3));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject target2
	{
		get
		{
			// Same offset read again, using target2's field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target2));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no object pointer is needed; with no setter, managed code can only read it.
	/// </summary>
	public static unsafe PlayerCount playerCount
	{
		get
		{
			PlayerCount value;
			// Copies the static field's current value into the local through its address, so each
			// read returns the value at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerCount, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174097, XrefRangeEnd = 174110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Awake with no arguments; a native exception comes back through intPtr
		// and is rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe PlayerCountSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped a new native object, and this
		// call runs its native parameterless constructor.
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlayerCountSwapper()
	{
		// Resolved first, since every field and method handle below is looked up inside this class
		// pointer.
		Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCountSwapper");
		// Class initialization makes the static playerCount readable before anything accesses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_target4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, "target4");
		NativeFieldInfoPtr_target3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, "target3");
		NativeFieldInfoPtr_target2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, "target2");
		// Resolved like the instance fields, but read through the static-value call rather than an
		// offset.
		NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, "playerCount");
		// Methods are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountSwapper>.NativeClassPtr, 100665407);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; the parameterless constructor
	/// relies on it after allocation.
	/// </summary>
	public PlayerCountSwapper(nint pointer)
		: base(pointer)
	{
	}
}

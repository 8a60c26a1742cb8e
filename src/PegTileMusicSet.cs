/*
 * Gives managed code access to a native ScriptableObject asset. The asset holds nine PegClips
 * slots, a MusicGroup reference and an inline array of prop-group/index pairs, all stored in
 * native memory. The static constructor resolves the native class, its field descriptors and two
 * method handles once. Each property then finds its field by adding the runtime-reported offset to
 * the object's native address. Reference fields are read by wrapping the stored pointer through
 * the object pool and written through the garbage collector's write barrier. The nested struct and
 * nested class resolve their own native types through the outer class pointer, so that pointer
 * must be stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PegTileMusicSet : ScriptableObject
{
	static PegTileMusicSet()
	{
		// The class pointer must be stored before any lookup below, since every field and method
		// lookup is made against it; class_init runs the native type's static initialisation
		// before any instance is touched.
		Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileMusicSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr);
		// Field descriptors are resolved by name once and kept in static fields shared by all
		// instances; the properties read the field offset from them on each access.
		NativeFieldInfoPtr_peg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg1");
		NativeFieldInfoPtr_peg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg2");
		NativeFieldInfoPtr_peg3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg3");
		NativeFieldInfoPtr_peg4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg4");
		NativeFieldInfoPtr_peg5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg5");
		NativeFieldInfoPtr_peg6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg6");
		NativeFieldInfoPtr_peg7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg7");
		NativeFieldInfoPtr_peg8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg8");
		NativeFieldInfoPtr_peg9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "peg9");
		NativeFieldInfoPtr_musicGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "musicGroup");
		NativeFieldInfoPtr_mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "mappings");
		// These two methods are found by metadata token rather than by name, so the handle follows
		// the token and not the method's name.
		NativeMethodInfoPtr_FindMusicGroupAndIndex_Public_MusicGroup_PropGroup_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, 100664944);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it, so
	/// both the native memory and its constructor-set state exist before the wrapper is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe PegTileMusicSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// The argument pointer is null because the constructor takes no parameters; the returned
		// value is discarded, and any native exception is reported through num and rethrown as a
		// managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no constructor call; the
	/// pointer must refer to a live native object of this class.
	/// </summary>
	public PegTileMusicSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors a native value type byte for byte, so elements of the mappings array can be read
	/// straight from native memory. propGroup sits at byte 0 and Index at byte 4, which leaves
	/// propGroup at most four bytes wide before it would overlap Index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct PropGroupMusicPair
	{
		private static readonly IntPtr NativeFieldInfoPtr_propGroup;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		[FieldOffset(0)]
		public PropGroup propGroup;

		[FieldOffset(4)]
		public int Index;

		/// <summary>
		/// Looks up the nested type through the outer class pointer, so it relies on
		/// PegTileMusicSet's class pointer already being stored; a zero outer pointer would make
		/// this lookup fail.
		/// </summary>
		static PropGroupMusicPair()
		{
			Il2CppClassPointerStore<PropGroupMusicPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "PropGroupMusicPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropGroupMusicPair>.NativeClassPtr);
			NativeFieldInfoPtr_propGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupMusicPair>.NativeClassPtr, "propGroup");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupMusicPair>.NativeClassPtr, "Index");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_musicGroup;

	private static readonly IntPtr NativeFieldInfoPtr_mappings;

	private static readonly IntPtr NativeMethodInfoPtr_FindMusicGroupAndIndex_Public_MusicGroup_PropGroup_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MusicGroup musicGroup
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime reports
			// for musicGroup; the value stored there is the native pointer to the referenced
			// object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicGroup));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// A nonzero pointer goes through the object pool, which hands back a managed wrapper
			// for that native object.
			return Il2CppObjectPool.Get<MusicGroup>(pointer);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicGroup));
			// The write goes through the garbage-collector write barrier rather than a plain
			// store, so the native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array stores PropGroupMusicPair values inline, which is why that struct's explicit
	/// layout has to match the native element layout exactly; a mismatch would shift every element
	/// after the first.
	/// </summary>
	public unsafe Il2CppStructArray<PropGroupMusicPair> mappings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<PropGroupMusicPair>>(pointer);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as musicGroup in a compact form: the native field holds a
	/// pointer to a PegClips object, and a zero pointer reads as null.
	/// </summary>
	public unsafe PegTileMusicSet.PegClips peg1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg1));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			// The native address is fetched once and used both as the owning object for the write
			// barrier and as the base for the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of peg2 through peg9 repeats peg1 with only its own field descriptor swapped in, so a
	/// change to the accessor pattern has to be made in all nine.
	/// </summary>
	public unsafe PegTileMusicSet.PegClips peg2
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg2));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg3
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg3));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg4
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg4));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg5
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg5));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg6
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg6));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg7
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg7));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg8
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg8));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileMusicSet.PegClips peg9
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg9));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PegTileMusicSet.PegClips>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peg9)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor before any peg property can read an offset from them; each
	/// slot pairs with the property of the same number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_peg1;

	private static readonly IntPtr NativeFieldInfoPtr_peg2;

	private static readonly IntPtr NativeFieldInfoPtr_peg3;

	private static readonly IntPtr NativeFieldInfoPtr_peg4;

	private static readonly IntPtr NativeFieldInfoPtr_peg5;

	private static readonly IntPtr NativeFieldInfoPtr_peg6;

	private static readonly IntPtr NativeFieldInfoPtr_peg7;

	private static readonly IntPtr NativeFieldInfoPtr_peg8;

	private static readonly IntPtr NativeFieldInfoPtr_peg9;

	/// <summary>
	/// The music groups of one peg tile; a native object the set holds for each of its nine pegs.
	/// </summary>
	public class PegClips : Il2CppSystem.Object
	{
		static PegClips()
		{
			// Resolved through the outer class pointer, in the same way as PropGroupMusicPair.
			Il2CppClassPointerStore<PegClips>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PegTileMusicSet>.NativeClassPtr, "PegClips");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegClips>.NativeClassPtr);
			NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegClips>.NativeClassPtr, "clips");
		}

		/// <summary>
		/// Only allocates the native object; unlike the outer class, no native constructor method
		/// is invoked here, so its fields hold whatever a fresh allocation gives them.
		/// </summary>
		public PegClips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegClips>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wraps an existing native PegClips object without allocating a new one.
		/// </summary>
		public PegClips(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds references to MusicGroup objects, so it is a reference array whose elements are
		/// pointers read through wrappers rather than inline values.
		/// </summary>
		public unsafe Il2CppReferenceArray<MusicGroup> clips
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MusicGroup>>(value);
			}
			set
			{
				// As in the outer setters, the native address is taken once and reused for both
				// the barrier owner and the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_clips;
	}
}

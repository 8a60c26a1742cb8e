/*
 * Exposes a native MonoBehaviour class to managed code: a list field, two struct fields, an enum
 * field, and the OnEnable, OnDisable and OnEnter methods. The static constructor locates the
 * class, runs its initializer and resolves four field handles by name and four method handles by
 * token. Instance properties compute each field's address as the object's native pointer plus the
 * field's offset, then read or write that memory directly. Method wrappers pass this object's
 * pointer to the native method and rethrow any native exception.
 */
using System;
using RentaNex.Medal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// Assembly-CSharp.MedalPlatforming
public class MedalPlatforming : MonoBehaviour
{
	// Native field and method handles
	private static readonly System.IntPtr NativeFieldInfoPtr_stickyPlatforms;
	/// <summary>
	/// These handles are filled by the static constructor and used to fetch field offsets on each
	/// property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_peckSystemReference;
	private static readonly System.IntPtr NativeFieldInfoPtr_peckStateFilter;
	private static readonly System.IntPtr NativeFieldInfoPtr_medalType;
	/// <summary>
	/// Method handles, resolved by token; OnEnter is private on the native side but callable
	/// through this handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Field offset: .public System.Collections.Generic.List<StickyPlatform> stickyPlatforms
	public unsafe Il2CppSystem.Collections.Generic.List<StickyPlatform> stickyPlatforms
	{
		get
		{
			// The field address is the native object's start plus the offset the runtime reports
			// for stickyPlatforms; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
			// native object.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatforms));
			Il2CppSystem.Collections.Generic.List<StickyPlatform> returnAsStickyPlatformList;
			// The field holds a reference, so the value at that address is itself an object
			// pointer.
			System.IntPtr intPtr = *(System.IntPtr*)fieldAddress;
			// An empty reference slot gives null instead of a wrapper around address zero.
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsStickyPlatformList = null;
			}
			else
			{
				returnAsStickyPlatformList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StickyPlatform>>(intPtr);
			}
			return returnAsStickyPlatformList;
		}
		set
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .private PeckSystemReference peckSystemReference
	public unsafe PeckSystemReference peckSystemReference
	{
		get
		{
			// peckSystemReference is a struct stored inline in the object, so its address is the
			// data itself rather than a pointer to it.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSystemReference));
			// il2cpp_value_box builds a new boxed native object from the struct at that address,
			// and the result is wrapped; there is no setter, so this field cannot be assigned from
			// here.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldAddress));
		}
	}

	// Field offset: .private PeckStateFilter peckStateFilter
	public unsafe PeckStateFilter peckStateFilter
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckStateFilter));
			// Same boxing read as peckSystemReference, using PeckStateFilter's native class for
			// the box.
			return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, fieldAddress));
		}
	}

	// Field offset: .private MedalType medalType
	public unsafe MedalType medalType
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medalType));
			// An enum needs no boxing or wrapper: its value is read straight from the field's
			// memory.
			return *(MedalType*)fieldAddress;
		}
		// Writes the enum value in place with a plain store; no write barrier is needed because no
		// object reference is involved.
		set
		{
			*(MedalType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medalType)) = value;
		}
	}


	// Method: .public System.Void OnEnable()
	// RVA: -1 VA: -1
	// XREF Scan for '.public System.Void OnEnable()'
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175524, XrefRangeEnd = 175535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Invokes the native instance method with this object's pointer and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	// Method: .public System.Void OnDisable()
	// RVA: -1 VA: -1
	// XREF Scan for '.public System.Void OnDisable()'
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175535, XrefRangeEnd = 175547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same early pointer check as OnEnable before invoking the native OnDisable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	// Method: .private System.Void OnEnter()
	// RVA: -1 VA: -1
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175547, XrefRangeEnd = 175548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnter()
	{
		// OnEnter follows the same check-then-invoke sequence.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor for type MedalPlatforming
	[CallerCount(0)]
	public unsafe MedalPlatforming() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated.
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor ownership transfer helper for type MedalPlatforming
	public MedalPlatforming(System.IntPtr pointer) : base(pointer)
	{
	}

	// Metadata initialization for the type
	static MedalPlatforming()
	{
		// The class pointer is stored before class init and all handle lookups, which read it.
		Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedalPlatforming");
		// Native static initialization runs before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr);
		// Fields
		{
			// Field handles are looked up by exact native field name.
			NativeFieldInfoPtr_stickyPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, "stickyPlatforms");
		}
		{
			NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, "peckSystemReference");
		}
		{
			NativeFieldInfoPtr_peckStateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, "peckStateFilter");
		}
		{
			NativeFieldInfoPtr_medalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, "medalType");
		}
		// Methods
		{
			// The four method tokens run consecutively from OnEnable to the constructor.
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, 100665596);
		}
		{
			NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, 100665597);
		}
		{
			NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, 100665598);
		}
		{
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalPlatforming>.NativeClassPtr, 100665599);
		}
	}
}

/*
 * Wraps a native IL2CPP object of class PlayerPlatformer so managed code can read and write its
 * five fields and call its six native methods. The static constructor resolves the class pointer
 * and every field and method handle once, and all the members below depend on those handles. Field
 * accessors work at the object's native address plus a field offset the runtime reports. Reference
 * reads are wrapped through Il2CppObjectPool, and reference writes go through the GC write
 * barrier. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable

[Serializable]
public class PlayerPlatformer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each accessor asks the
	/// runtime for the handle's byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stickyPlatformer;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeFieldInfoPtr_playerCharacter;

	private static readonly nint NativeFieldInfoPtr_stickyPlatform;

	private static readonly nint NativeFieldInfoPtr__groundCollider;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The language runs
	/// that constructor before any wrapper method can use these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_CheckColliderForPlatforms_Public_Static_StickyPlatform_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetPlatform_Public_Void_StickyPlatform_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StickyPlatformer stickyPlatformer
	{
		get
		{
			// Reads the raw native pointer stored at this object's address plus the field offset.
			// A zero pointer becomes null; any other pointer is handed to the pool, which returns
			// a managed wrapper for it.
			nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatformer));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StickyPlatformer>(pointer);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The reference is stored with il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the native garbage collector records it. A null value is stored as a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatformer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		// Writes exactly one byte, 1 for true and 0 for false. This matches the single byte the
		// getter reads as a bool.
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(pointer);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe StickyPlatform stickyPlatform
	{
		get
		{
			nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatform));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StickyPlatform>(pointer);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickyPlatform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as stickyPlatformer. It is declared nullable because the getter returns null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe UnityEngine.Collider? _groundCollider
	{
		get
		{
			nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundCollider));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(pointer);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundCollider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance, passing no
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerPlatformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. The slot holds playerCharacter's native pointer,
		// or zero for null, because il2cpp_runtime_invoke takes reference arguments as object
		// pointers.
		void* ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)playerCharacter);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// If the native call threw, intPtr holds the exception object, and it is raised here as a
		// managed exception. Callers therefore see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(new nint(intPtr));
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The exception check runs before the result
	/// is used. A zero result pointer returns null; any other pointer is wrapped through the pool,
	/// the same way the field getters do it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187267, XrefRangeEnd = 187273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static StickyPlatform? CheckColliderForPlatforms(UnityEngine.Collider collider)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collider);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckColliderForPlatforms_Public_Static_StickyPlatform_Collider_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(new nint(intPtr));
		IntPtr intPtr3 = new IntPtr(intPtr2);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StickyPlatform>(intPtr3);
	}

	/// <summary>
	/// Passes the collider's native pointer, or zero for null, as the only argument. The return
	/// value is ignored because the native method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187283, RefRangeEnd = 187284, XrefRangeStart = 187273, XrefRangeEnd = 187283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetGroundCollider(UnityEngine.Collider newGroundCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newGroundCollider);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(new nint(intPtr));
	}

	/// <summary>
	/// Same call shape as SetGroundCollider, with the platform's native pointer as the only
	/// argument. What the native method does with it is not visible from this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 187292, RefRangeEnd = 187296, XrefRangeStart = 187284, XrefRangeEnd = 187292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPlatform(StickyPlatform newPlatform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newPlatform);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatform_Public_Void_StickyPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(new nint(intPtr));
	}

	/// <summary>
	/// The native method takes no parameters, so a null argument array is passed. The exception
	/// check still runs afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187296, XrefRangeEnd = 187297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(new nint(intPtr));
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerPlatformer(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerPlatformer()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native static initialization before any field or
		// method handle is fetched.
		Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPlatformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr);
		NativeFieldInfoPtr_stickyPlatformer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, "stickyPlatformer");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_stickyPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, "stickyPlatform");
		NativeFieldInfoPtr__groundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, "_groundCollider");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// assembly that is actually loaded, or the handle will not point at the intended method.
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667046);
		NativeMethodInfoPtr_CheckColliderForPlatforms_Public_Static_StickyPlatform_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667047);
		NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667048);
		NativeMethodInfoPtr_SetPlatform_Public_Void_StickyPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlatformer>.NativeClassPtr, 100667051);
	}
}

/*
 * Wraps a native IL2CPP PlayerDreamer object so managed code can read and write its fields and
 * call its methods. The static constructor runs first and resolves the native class, four field
 * handles and eight method handles, which every member then uses. Field accessors read and write
 * raw memory at offsets looked up from those handles. Methods, and the isDreaming and currentDream
 * accessors, go through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 * References cross the boundary as pointers, with zero meaning null in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using RentaNex.Dream;

/// <summary>
/// Managed proxy over a native object: each instance holds only a pointer, and all state shown here
/// lives in native memory.
/// </summary>
[Serializable]
public class PlayerDreamer : Il2CppSystem.Object
{
	// Whether or not this PlayerDreamer is in a dream
	public unsafe bool isDreaming
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its bool boxed in an object, so the result pointer refers
			// to a box rather than to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_get_isDreaming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exception pointer means the native call threw; it is wrapped and rethrown
			// here, after any side effects of the call have already happened.
			if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// Unboxing yields a pointer to the box's payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PlayerCharacter _playerCharacter
	{
		get
		{
			// Computes the field address as the object's base pointer plus the offset the runtime
			// reports for the field handle, then reads the stored reference pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr__playerCharacter));
			// A zero pointer maps to null; any other pointer is turned into a managed
			// PlayerCharacter wrapper through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr__playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the backing field; unlike currentDream, this bypasses the native accessor
	/// methods and any logic they contain.
	/// </summary>
	public unsafe Dream _currentDream
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr__currentDream));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dream>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _playerCharacter; the native currentDream setter is not
			// run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr__currentDream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written in place at its field offset; value types need no write
	/// barrier.
	/// </summary>
	public unsafe float smoothDreamness
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr_smoothDreamness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr_smoothDreamness)) = value;
		}
	}

	public unsafe float velocity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDreamer.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// The argument block is the address of a single local pointer, matching the one
		// PlayerCharacter parameter; a null argument is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185003, RefRangeEnd = 185004, XrefRangeStart = 184990, XrefRangeEnd = 185003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Takes no arguments, so null is passed as the argument block.
		IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185004, XrefRangeEnd = 185006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerStartDream(RentaNex.Dream.DreamController dreamController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(dreamController);
		// The dreamController pointer is passed as the only native argument; null becomes zero and
		// is handled, or rejected, on the native side.
		IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_ServerStartDream_Public_Void_DreamController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185006, XrefRangeEnd = 185007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerStopDream(RentaNex.Dream.DreamController dreamController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(dreamController);
		// Mirrors ServerStartDream, with the same one-pointer argument block.
		IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_ServerStopDream_Public_Void_DreamController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Unlike _currentDream, these accessors run the native getter and setter methods rather than
	/// touching the field directly.
	/// </summary>
	public unsafe Dream currentDream
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_get_currentDream_Public_get_Dream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// The native getter returns a reference, so no unboxing is needed: zero maps to null,
			// and anything else gets a pooled Dream wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dream>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184989, RefRangeEnd = 184990, XrefRangeStart = 184973, XrefRangeEnd = 184989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native setter with the value's pointer as its only argument.
			IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr_set_currentDream_Public_set_Void_Dream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe PlayerDreamer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; allocation alone does not
		// initialize it.
		IL2CPP.il2cpp_runtime_invoke(PlayerDreamer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public PlayerDreamer(IntPtr pointer) : base(pointer)
	{
	}

	static PlayerDreamer()
	{
		// The class pointer must be stored first, because the class init, field lookups and method
		// lookups below all read it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDreamer");
		// Makes the runtime run the native class's static initialization before any field or
		// method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr);
		// Fields are looked up by name; only the handle is cached, and the byte offset is fetched
		// from it on each access.
		PlayerDreamer.NativeFieldInfoPtr__playerCharacter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, "_playerCharacter");
		PlayerDreamer.NativeFieldInfoPtr__currentDream = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, "_currentDream");
		PlayerDreamer.NativeFieldInfoPtr_smoothDreamness = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, "smoothDreamness");
		PlayerDreamer.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, "velocity");
		// Methods are resolved by metadata token rather than by name, so each handle is bound to
		// one specific overload.
		PlayerDreamer.NativeMethodInfoPtr_get_currentDream_Public_get_Dream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666782);
		PlayerDreamer.NativeMethodInfoPtr_set_currentDream_Public_set_Void_Dream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666783);
		PlayerDreamer.NativeMethodInfoPtr_get_isDreaming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666784);
		PlayerDreamer.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666785);
		PlayerDreamer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666786);
		PlayerDreamer.NativeMethodInfoPtr_ServerStartDream_Public_Void_DreamController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666787);
		PlayerDreamer.NativeMethodInfoPtr_ServerStopDream_Public_Void_DreamController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666788);
		PlayerDreamer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDreamer>.NativeClassPtr, 100666789);
	}

	/// <summary>
	/// Set once by the static constructor and read by the _playerCharacter accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr__currentDream;

	private static readonly IntPtr NativeFieldInfoPtr_smoothDreamness;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	/// <summary>
	/// Each method handle below is used by exactly one wrapper member of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_currentDream_Public_get_Dream_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentDream_Public_set_Void_Dream_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDreaming_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerStartDream_Public_Void_DreamController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerStopDream_Public_Void_DreamController_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

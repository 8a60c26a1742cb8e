/*
 * Gives managed code a MonoBehaviour view of a native IL2CPP object of class MedalZone, so it can
 * read and write the playerZone and medalType fields and call OnEnable, OnDisable, OnEnter, OnExit
 * and the constructor. The static constructor resolves the class, field and method handles once.
 * Each accessor then adds a field offset to the object's native address, and each method passes
 * its handle to il2cpp_runtime_invoke and rethrows any native exception. The wrapped native
 * pointer is the only per-instance state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MedalZone : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// here.
	/// </summary>
	public MedalZone(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlayerZone playerZone
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the playerZone field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedalZone.NativeFieldInfoPtr_playerZone));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero reference reads as null; otherwise the pool supplies a managed wrapper for
			// the native object at that address.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerZone>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedalZone.NativeFieldInfoPtr_playerZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RentaNex.Medal.MedalType medalType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedalZone.NativeFieldInfoPtr_medalType));
			// The enum is stored inline in the object, so it is read and written by value with no
			// wrapper or write barrier.
			return *(RentaNex.Medal.MedalType*)fieldPtr;
		}
		set
		{
			*(RentaNex.Medal.MedalType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedalZone.NativeFieldInfoPtr_medalType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196388, XrefRangeEnd = 196413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no argument array; a native exception comes back through intPtr and is raised as
		// a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(MedalZone.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196413, XrefRangeEnd = 196437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MedalZone.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196437, XrefRangeEnd = 196438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnter(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// The argument array is the address of the single local num, so the native method receives
		// one argument, the character's native address.
		IL2CPP.il2cpp_runtime_invoke(MedalZone.NativeMethodInfoPtr_OnEnter_Private_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnExit(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// Passes its one argument the same way as OnEnter, but uses the exit method handle.
		IL2CPP.il2cpp_runtime_invoke(MedalZone.NativeMethodInfoPtr_OnExit_Private_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe MedalZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedalZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MedalZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MedalZone()
	{
		// The class pointer must be resolved and the class initialized before the lookups below,
		// since each field and method lookup uses it.
		Il2CppClassPointerStore<MedalZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedalZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedalZone>.NativeClassPtr);
		MedalZone.NativeFieldInfoPtr_playerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, "playerZone");
		MedalZone.NativeFieldInfoPtr_medalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, "medalType");
		// Methods are looked up in the class by metadata token rather than by name.
		MedalZone.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, 100668072);
		MedalZone.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, 100668073);
		MedalZone.NativeMethodInfoPtr_OnEnter_Private_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, 100668074);
		MedalZone.NativeMethodInfoPtr_OnExit_Private_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, 100668075);
		MedalZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedalZone>.NativeClassPtr, 100668076);
	}

	/// <summary>
	/// Filled once by the static constructor and then read by every accessor and method of this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerZone;

	private static readonly IntPtr NativeFieldInfoPtr_medalType;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native AutomaticDisconnector component so managed code can read and write its two object
 * references and call its native Awake, StartEndingTransition and constructor. Every member goes
 * through handles that the static constructor resolves once: field handles give byte offsets into
 * the native object, and method handles are passed to il2cpp_runtime_invoke along with the native
 * instance pointer. Any native exception is rethrown on the managed side after each call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AutomaticDisconnector : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled only by the static constructor; every member below
	/// depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerZone;

	private static readonly nint NativeFieldInfoPtr_turnOnLocally;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartEndingTransition_Public_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerZone playerZone
	{
		get
		{
			// Adds the field's byte offset to the native object's address and reads the stored
			// reference; a zero pointer means the native field is null.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone));
			if (objectPtr == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<PlayerZone>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform turnOnLocally
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnLocally));
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnLocally), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196337, XrefRangeEnd = 196347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null; exc receives a native exception
		// pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196347, XrefRangeEnd = 196354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEndingTransition(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter,
		// kept on the stack for the call.
		nint* intPtrs = stackalloc nint[1];
		// Reference-type arguments pass the object pointer itself, so a null playerCharacter
		// reaches the native method as zero.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEndingTransition_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AutomaticDisconnector(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public AutomaticDisconnector(nint pointer)
		: base(pointer)
	{
	}

	static AutomaticDisconnector()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutomaticDisconnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr);
		NativeFieldInfoPtr_playerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr, "playerZone");
		NativeFieldInfoPtr_turnOnLocally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr, "turnOnLocally");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_StartEndingTransition_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticDisconnector>.NativeClassPtr, 100668066);
	}
}

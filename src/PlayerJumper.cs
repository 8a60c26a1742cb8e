/*
 * Wraps a native IL2CPP PlayerJumper object so managed code can call its methods and read or write
 * its fields through Il2CppInterop. Each method wrapper packs its arguments into an array of
 * pointers and calls il2cpp_runtime_invoke with a method-info pointer cached by the static
 * constructor. It then turns any native exception into a managed throw. Field properties skip the
 * native runtime calls and read or write raw memory at the field's offset from the object's base
 * pointer. Every member depends on the static constructor having resolved the class, field and
 * method pointers first.
 */
using System;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MA.Flora;
using Mirror;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class PlayerJumper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor; the parameterless constructor below also goes through here after allocating.
	/// </summary>
	public PlayerJumper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Jumpness
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20344, RefRangeEnd = 20346, XrefRangeStart = 20344, XrefRangeEnd = 20346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The object pointer is fetched here and again as the invoke target; only the second
			// result is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void*** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back as a boxed object pointer rather than a raw float.
			void** ptr2 = (void**)IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_get_Jumpness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the boxed object, which is
			// dereferenced to get the value.
			return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2);
		}
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 890, XrefRangeStart = 823, XrefRangeEnd = 890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes one parameter, so a one-slot argument array on the stack is
		// enough; it holds the native pointer of playerCharacter, not the managed wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; intPtr2 is unused because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Passes no arguments and discards the return value; only the exception pointer is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186374, RefRangeEnd = 186375, XrefRangeStart = 186355, XrefRangeEnd = 186374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Same pattern as FixedUpdate, dispatched through this method's own cached method-info
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186391, XrefRangeEnd = 186393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// No arguments are passed; any behaviour and state change happen entirely on the native
		// side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_OnJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ForceAJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Forwards to the native method with a null argument array; the returned pointer is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_ForceAJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186393, XrefRangeEnd = 186406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDudJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Calls the native DoDudJump; this wrapper and PerformDudJump each resolve to their own
		// method-info pointer, so one never calls the other here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_DoDudJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 186413, RefRangeEnd = 186416, XrefRangeStart = 186406, XrefRangeEnd = 186413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformDudJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Same invoke pattern as the other void wrappers, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr_PerformDudJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe PlayerJumper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerJumper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool logVerbose
	{
		get
		{
			// The field's address is the object base pointer plus the offset the runtime reports
			// for the cached field handle; the bool is read straight from that memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_logVerbose));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			// Computes the address of the reference slot inside the native object, then reads the
			// object pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_playerCharacter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerCharacter playerCharacter;
			// A zero pointer in the slot means no PlayerCharacter is assigned, so null is returned
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				playerCharacter = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed PlayerCharacter wrapper.
				playerCharacter = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
			}
			return playerCharacter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a plain
			// store, so the IL2CPP collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool justJumped
	{
		get
		{
			// Reads the flag directly from object memory, with the same offset arithmetic as
			// logVerbose.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_justJumped));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_justJumped)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind Jumpness; writing here changes the value without going
	/// through the native property setter, for which no wrapper exists.
	/// </summary>
	public unsafe float _Jumpness_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the other fields, reading the value as a float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr__Jumpness_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr__Jumpness_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static field has no instance address, so the runtime copies its value into a local; no
	/// setter is exposed.
	/// </summary>
	public static unsafe float defaultSmoothTime
	{
		get
		{
			float num;
			// il2cpp_field_static_get_value writes the float into num through its address.
			IL2CPP.il2cpp_field_static_get_value(PlayerJumper.NativeFieldInfoPtr_defaultSmoothTime, (void*)(&num));
			return num;
		}
	}

	public unsafe bool jumpInQueue
	{
		get
		{
			// Read with the same base-plus-offset scheme as the other bool fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_jumpInQueue));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerJumper.NativeFieldInfoPtr_jumpInQueue)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor; each instance property
	/// combines its handle with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_justJumped;

	private static readonly IntPtr NativeFieldInfoPtr__Jumpness_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_jumpInQueue;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Jumpness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Jumpness_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalFixedUpdate_Public_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceAJump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDudJump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformDudJump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below is made
	/// against it.
	/// </summary>
	static PlayerJumper()
	{
		Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerJumper");
		// Runs the native class initialisation before any field or method handle is looked up or
		// used, including the static defaultSmoothTime read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr);
		PlayerJumper.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "logVerbose");
		PlayerJumper.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "playerCharacter");
		PlayerJumper.NativeFieldInfoPtr_justJumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "justJumped");
		// The backing field is looked up by its full runtime name, including the angle brackets,
		// because that is the name the runtime stores for it.
		PlayerJumper.NativeFieldInfoPtr__Jumpness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "<Jumpness>k__BackingField");
		PlayerJumper.NativeFieldInfoPtr_defaultSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "defaultSmoothTime");
		PlayerJumper.NativeFieldInfoPtr_jumpInQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, "jumpInQueue");
		// Methods are looked up by metadata token, not by name, so each handle matches one exact
		// native method.
		PlayerJumper.NativeMethodInfoPtr_get_Jumpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666907);
		PlayerJumper.NativeMethodInfoPtr_set_Jumpness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666908);
		PlayerJumper.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666909);
		PlayerJumper.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666910);
		PlayerJumper.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666911);
		PlayerJumper.NativeMethodInfoPtr_LocalFixedUpdate_Public_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666912);
		PlayerJumper.NativeMethodInfoPtr_OnJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666913);
		PlayerJumper.NativeMethodInfoPtr_ForceAJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666914);
		PlayerJumper.NativeMethodInfoPtr_DoDudJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666915);
		PlayerJumper.NativeMethodInfoPtr_PerformDudJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666916);
		PlayerJumper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumper>.NativeClassPtr, 100666917);
	}
}

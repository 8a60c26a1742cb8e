/*
 * Exposes a native IL2CPP `PlayerDecisions` object to managed code through a wrapper that holds
 * only the native pointer. Fields are read and written in place at offsets that the runtime
 * reports for field handles. Behaviour such as `Update`, `Initialize` and the switch and target
 * calls is run by invoking native methods through `il2cpp_runtime_invoke`, with any native
 * exception raised afterwards as a managed one. The static constructor resolves the class, field
 * and method handles once, and every member depends on them. Instances either wrap an existing
 * native object or allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// The wrapper keeps no managed copy of state: every property and method works through
/// `this.Pointer`, so two wrappers around the same pointer see the same values.
/// </summary>
[Serializable]
public class PlayerDecisions : Il2CppSystem.Object
{
	/// <summary>
	/// A boolean stored in the native object as a single byte.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			// The native field offset is looked up on every access from the handle resolved in the
			// static constructor, then added to the object's base address.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_logVerbose);
			// Reads one byte and treats any nonzero value as true. The setter writes the managed
			// bool back into that byte.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_logVerbose);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// A reference field. It reads a native pointer; zero means no object, and any other value is
	/// turned into a managed wrapper of the declared type.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_playerCharacter);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlayerCharacter result;
			// A zero pointer must yield null here, because a wrapper is only built for a real
			// object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the raw native pointer to a managed `PlayerCharacter` wrapper, so
				// callers never handle the pointer directly.
				result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_playerCharacter);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector learns about the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as `playerCharacter`, but the field holds a Rewired `Player`.
	/// </summary>
	public unsafe Rewired.Player inputPlayer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_inputPlayer);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Rewired.Player result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rewired.Player>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_inputPlayer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Byte-backed boolean, accessed the same way as `logVerbose`.
	/// </summary>
	public unsafe bool leftHandIsPointing
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_leftHandIsPointing);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_leftHandIsPointing);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Byte-backed boolean, accessed the same way as `leftHandIsPointing`.
	/// </summary>
	public unsafe bool rightHandIsPointing
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_rightHandIsPointing);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_rightHandIsPointing);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Byte-backed boolean; the getter reports any nonzero byte as true.
	/// </summary>
	public unsafe bool willDropOnNextUp
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_willDropOnNextUp);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_willDropOnNextUp);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// A reference field holding a `PeckSwitch`. It reads as null when the stored pointer is zero
	/// and is written through the GC write barrier.
	/// </summary>
	public unsafe PeckSwitch heldDownSwitch
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_heldDownSwitch);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PeckSwitch result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PeckSwitch>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_heldDownSwitch);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Byte-backed boolean, accessed the same way as the other flag fields.
	/// </summary>
	public unsafe bool isHoldingPropSwitch
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_isHoldingPropSwitch);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_isHoldingPropSwitch);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Eight-byte double, read and written directly at the field's offset with no conversion.
	/// </summary>
	public unsafe double localWindUpStartTime
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_localWindUpStartTime);
			return *(double*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_localWindUpStartTime);
			*(double*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Byte-backed boolean, accessed the same way as the other flag fields.
	/// </summary>
	public unsafe bool isInGoggles
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_isInGoggles);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDecisions.NativeFieldInfoPtr_isInGoggles);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this getter calls a native method and wraps the object
	/// pointer that it returns.
	/// </summary>
	public unsafe PlayerNetworking playerNetworking
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null. Any exception thrown
			// natively comes back through the out pointer instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_get_playerNetworking_Private_get_PlayerNetworking_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Raises the native exception as a managed one before the returned pointer is used, so
			// a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlayerNetworking result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerNetworking>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning a `PlayerCaster`. It follows the same invoke, check and wrap steps
	/// as `playerNetworking`, and yields null for a zero result.
	/// </summary>
	public unsafe PlayerCaster caster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_get_caster_Private_get_PlayerCaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlayerCaster result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerCaster>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// A native getter whose double result comes back as a boxed object pointer, not as a field
	/// read.
	/// </summary>
	public unsafe double combinedWindUpStartTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_get_combinedWindUpStartTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its eight-byte payload as the double value.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native `ClearWindUp` with no arguments; this wrapper adds no logic of its own
	/// beyond the null and exception checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184835, XrefRangeEnd = 184836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWindUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_ClearWindUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument to the native method, using the same invoke and exception pattern as the
	/// other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack. The slot holds the native pointer of
		// `playerCharacter`, which is passed as a zero pointer when the argument is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// `this` is checked for null, but the argument is not, so null checks on `playerCharacter`
		// are left to the native method.
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native per-frame `Update` with no arguments and raises any native exception once
	/// it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184921, RefRangeEnd = 184922, XrefRangeStart = 184836, XrefRangeEnd = 184921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `UpdateCrosshair` with no arguments; the managed wrapper returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184922, XrefRangeEnd = 184927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrosshair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `UpdateDropping` with no arguments and raises any native exception once
	/// it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateDropping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_UpdateDropping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native check for the given switch and returns its boolean answer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184935, RefRangeEnd = 184938, XrefRangeStart = 184934, XrefRangeEnd = 184935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSafeToUseSwitch(PeckSwitch peckSwitch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_IsSafeToUseSwitch_Public_Boolean_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result arrives boxed. It is unboxed and its first byte is read, with nonzero
		// meaning true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Passes the target's native pointer as the only argument; any result or effect happens on the
	/// native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184966, RefRangeEnd = 184969, XrefRangeStart = 184938, XrefRangeEnd = 184966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCastableTarget(CastableTarget castableTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(castableTarget);
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_UseCastableTarget_Private_Void_CastableTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one `PeckSwitch` pointer to the native method, using the same argument setup as
	/// `IsSafeToUseSwitch`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184969, XrefRangeEnd = 184973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCastSwitch(PeckSwitch peckSwitch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(peckSwitch);
		IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr_UseCastSwitch_Private_Void_PeckSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor runs first and allocates an uninitialised native object of this class.
	/// The body then runs the native constructor on that object, so the object is initialised
	/// before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerDecisions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDecisions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, and fills every static handle that the accessors and invokes
	/// rely on. A failed lookup would leave a handle zero, and a later access would then use a bad
	/// offset or method.
	/// </summary>
	static PlayerDecisions()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// records it for this wrapper type.
		Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDecisions");
		// Runs the native class initialiser before any field or method lookup, so the class's
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr);
		// Field handles are resolved by name, and the properties later turn them into offsets.
		PlayerDecisions.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "logVerbose");
		PlayerDecisions.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "playerCharacter");
		PlayerDecisions.NativeFieldInfoPtr_inputPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "inputPlayer");
		PlayerDecisions.NativeFieldInfoPtr_leftHandIsPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "leftHandIsPointing");
		PlayerDecisions.NativeFieldInfoPtr_rightHandIsPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "rightHandIsPointing");
		PlayerDecisions.NativeFieldInfoPtr_willDropOnNextUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "willDropOnNextUp");
		PlayerDecisions.NativeFieldInfoPtr_heldDownSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "heldDownSwitch");
		PlayerDecisions.NativeFieldInfoPtr_isHoldingPropSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "isHoldingPropSwitch");
		PlayerDecisions.NativeFieldInfoPtr_localWindUpStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "localWindUpStartTime");
		PlayerDecisions.NativeFieldInfoPtr_isInGoggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, "isInGoggles");
		// Method handles are resolved by metadata token within the class, not by name.
		PlayerDecisions.NativeMethodInfoPtr_get_playerNetworking_Private_get_PlayerNetworking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666767);
		PlayerDecisions.NativeMethodInfoPtr_get_caster_Private_get_PlayerCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666768);
		PlayerDecisions.NativeMethodInfoPtr_get_combinedWindUpStartTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666769);
		PlayerDecisions.NativeMethodInfoPtr_SetWindUpStartTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666770);
		PlayerDecisions.NativeMethodInfoPtr_ClearWindUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666771);
		PlayerDecisions.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666772);
		PlayerDecisions.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666773);
		PlayerDecisions.NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666774);
		PlayerDecisions.NativeMethodInfoPtr_UpdateDropping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666775);
		PlayerDecisions.NativeMethodInfoPtr_IsHoldingCharacterRecurive_Public_Static_Boolean_PlayerCharacter_PlayerCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666776);
		PlayerDecisions.NativeMethodInfoPtr_IsSafeToUseCastableTarget_Public_Boolean_CastableTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666777);
		PlayerDecisions.NativeMethodInfoPtr_IsSafeToUseSwitch_Public_Boolean_PeckSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666778);
		PlayerDecisions.NativeMethodInfoPtr_UseCastableTarget_Private_Void_CastableTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666779);
		PlayerDecisions.NativeMethodInfoPtr_UseCastSwitch_Private_Void_PeckSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666780);
		PlayerDecisions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDecisions>.NativeClassPtr, 100666781);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public PlayerDecisions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the `logVerbose` field; the property uses it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_inputPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandIsPointing;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandIsPointing;

	private static readonly IntPtr NativeFieldInfoPtr_willDropOnNextUp;

	private static readonly IntPtr NativeFieldInfoPtr_heldDownSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_isHoldingPropSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_localWindUpStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_isInGoggles;

	/// <summary>
	/// Handle for the native getter that `playerNetworking` invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_playerNetworking_Private_get_PlayerNetworking_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_caster_Private_get_PlayerCaster_0;

	/// <summary>
	/// Handle for the native getter that `combinedWindUpStartTime` invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_combinedWindUpStartTime_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindUpStartTime_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWindUp_Public_Void_0;

	/// <summary>
	/// Handle for the native `Initialize` method taking one `PlayerCharacter` argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDropping_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHoldingCharacterRecurive_Public_Static_Boolean_PlayerCharacter_PlayerCharacter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSafeToUseCastableTarget_Public_Boolean_CastableTarget_Boolean_0;

	/// <summary>
	/// Handle for the native `IsSafeToUseSwitch` method, which returns a boxed boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSafeToUseSwitch_Public_Boolean_PeckSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCastableTarget_Private_Void_CastableTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCastSwitch_Private_Void_PeckSwitch_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the allocating managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native PlayerGestures object so managed code can reach it through IL2CPP interop. Each
 * field property adds the offset the runtime reports for that field to the object's native
 * address. Each wrapped method goes through il2cpp_runtime_invoke with a small argument array. The
 * static constructor has to run first: it resolves the class pointer, then looks up field handles
 * by name and method handles by token, and every accessor depends on those handles. The wrapper
 * keeps no instance state of its own, so reads and writes act on native memory, except for
 * value-type fields, which are boxed when read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

[Serializable]
public class PlayerGestures : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native field descriptors, one per native field. The static constructor fills
	/// each one once. Every access passes it to il2cpp_field_get_offset to find where the field
	/// sits inside the object, so the name used in the lookup must match the native field exactly
	/// or that property reads from the wrong place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waveSmoothtime;
	private static readonly IntPtr NativeFieldInfoPtr_reachOriginPointLeft;
	private static readonly IntPtr NativeFieldInfoPtr_reachOriginPointRight;
	private static readonly IntPtr NativeFieldInfoPtr_reachOriginAirplaneLeft;
	private static readonly IntPtr NativeFieldInfoPtr_reachOriginAirplaneRight;
	private static readonly IntPtr NativeFieldInfoPtr_reachPointMaxUp;
	private static readonly IntPtr NativeFieldInfoPtr_reachPointMaxDown;
	private static readonly IntPtr NativeFieldInfoPtr_reachPointMin;
	private static readonly IntPtr NativeFieldInfoPtr_reachAirplaneMax;
	private static readonly IntPtr NativeFieldInfoPtr_reachAirplaneMin;
	private static readonly IntPtr NativeFieldInfoPtr_reachMask;
	private static readonly IntPtr NativeFieldInfoPtr_raiseMask;
	private static readonly IntPtr NativeFieldInfoPtr_raiseCastDistance;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreReachCastingLeft;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreReachCastingRight;
	private static readonly IntPtr NativeFieldInfoPtr_drawDebugRays;
	private static readonly IntPtr NativeFieldInfoPtr__leftArmWasPointing;
	private static readonly IntPtr NativeFieldInfoPtr__rightArmWasPointing;
	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_leftArmParams;
	private static readonly IntPtr NativeFieldInfoPtr_rightArmParams;
	private static readonly IntPtr NativeFieldInfoPtr_leftArmPointing;
	private static readonly IntPtr NativeFieldInfoPtr_rightArmPointing;
	private static readonly IntPtr NativeFieldInfoPtr_leftArmWavingState;
	private static readonly IntPtr NativeFieldInfoPtr_rightArmWavingState;
	private static readonly IntPtr NativeFieldInfoPtr_sharedArmWavingState;
	private static readonly IntPtr NativeFieldInfoPtr_wasHoldingProp;
	private static readonly IntPtr NativeFieldInfoPtr__footstepSounds;
	private static readonly IntPtr NativeFieldInfoPtr__currentSlideSoundL;
	private static readonly IntPtr NativeFieldInfoPtr__currentSlideSoundR;
	private static readonly IntPtr NativeFieldInfoPtr__slideASCL;
	private static readonly IntPtr NativeFieldInfoPtr__slideASCR;
	private static readonly IntPtr NativeFieldInfoPtr__leftHandVelocityAudio;
	private static readonly IntPtr NativeFieldInfoPtr__rightHandVelocityAudio;
	private static readonly IntPtr NativeFieldInfoPtr__leftWasHit;
	private static readonly IntPtr NativeFieldInfoPtr__rightWasHit;
	private static readonly IntPtr NativeFieldInfoPtr__locking;
	private static readonly IntPtr NativeFieldInfoPtr__locked;
	private static readonly IntPtr NativeFieldInfoPtr__lockingAudioEvent;
	private static readonly IntPtr NativeFieldInfoPtr__leftHandPosition;
	private static readonly IntPtr NativeFieldInfoPtr__rightHandPosition;
	private static readonly IntPtr NativeFieldInfoPtr__leftHandVelocity;
	private static readonly IntPtr NativeFieldInfoPtr__rightHandVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_OnArmDown;
	private static readonly IntPtr NativeFieldInfoPtr_OnArmUp;
	private static readonly IntPtr NativeFieldInfoPtr_hits;
	private static readonly IntPtr NativeFieldInfoPtr_hit;
	/// <summary>
	/// Handles to native methods, each resolved by token in the static constructor. A wrapper
	/// passes its own handle to il2cpp_runtime_invoke, so each handle has to stay paired with the
	/// wrapper whose parameters and return type match it; a mismatched pair would marshal arguments
	/// in the wrong shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandVelocity_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RightHandVelocity_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnArmDown_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnArmDown_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnArmUp_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnArmUp_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleArm_Public_Void_GestureArmParams_Boolean_Boolean_Transform_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReachMax_Public_Single_Transform_Single_Single_Boolean_byref_RaycastHit_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isHoldingRaised_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSlidingSound_Private_Void_RaycastHit_PlayerActionState_Boolean_Transform_Handedness_byref_Single_byref_Boolean_byref_Single_byref_Nullable_1_Vector3_byref_SoundCue_byref_AudioSourceController_0;
	private static readonly IntPtr NativeMethodInfoPtr_SlideLGetX_Private_Boolean_XAxisType_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SlideRGetX_Private_Boolean_XAxisType_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshHud_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isDoingEchoArms_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHandVelocityL_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHandVelocityR_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHandVelocity_Private_Void_Boolean_PlayerActionState_Vector3_byref_Nullable_1_Vector3_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMovingVelocityL_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMovingVelocityR_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NoRoomForPropAboveHead_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_1;

	/// <summary>
	/// Managed view of a native value type. An instance holds a pointer to a boxed copy, not to a
	/// field inside PlayerGestures. Its properties therefore read and write that box, and changes
	/// made through them are not written back into the object the box was read from.
	/// </summary>
	public sealed class GestureArmParams : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct, looked up by name against the nested class pointer in the
		/// static constructor below; every property of the struct finds its field offset through
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_layerIndex;
		private static readonly IntPtr NativeFieldInfoPtr_waveParam;
		private static readonly IntPtr NativeFieldInfoPtr_pointParam;
		private static readonly IntPtr NativeFieldInfoPtr_compressnessParam;

		/// <summary>
		/// The int is read and written in place at the box address plus the field offset, with no
		/// conversion and no write barrier, because a plain integer holds no reference the
		/// collector needs to track.
		/// </summary>
		public unsafe int layerIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)) = value;
			}
		}

		/// <summary>
		/// Native strings and managed strings are different objects, so reading converts the stored
		/// native string to a managed copy, and writing builds a new native string from the managed
		/// value before storing its pointer.
		/// </summary>
		public unsafe string waveParam
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveParam)));
			}
			set
			{
				// The native address is computed once so the owning object passed to the write
				// barrier and the field address derived from it refer to the same instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector records that this object now references the new
				// string and does not free it while it is still held.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveParam)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and write-barrier pattern as waveParam; only the field handle differs,
		/// so a value written here is kept separate from the other two string fields.
		/// </summary>
		public unsafe string pointParam
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParam)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParam)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Third string field using the same pattern. The getter allocates a fresh managed string
		/// on every read, so callers that read it often may want to cache the result.
		/// </summary>
		public unsafe string compressnessParam
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressnessParam)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressnessParam)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything; the leftArmParams and
		/// rightArmParams getters use this constructor to hand out the boxes they create.
		/// </summary>
		public GestureArmParams(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class and wraps it; nothing is copied
		/// in, so the fields start at whatever values allocation gives them until they are set.
		/// </summary>
		public GestureArmParams()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr))
		{
		}

		static GestureArmParams()
		{
			// The nested type is found through the outer class pointer, so PlayerGestures' class
			// pointer must already be resolved when this runs; the struct's own class pointer is
			// stored before any field lookup uses it.
			Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "GestureArmParams");
			// The class is initialised before its fields are looked up, so the native class is
			// ready before any offset is asked of it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr);
			NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, "layerIndex");
			NativeFieldInfoPtr_waveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, "waveParam");
			NativeFieldInfoPtr_pointParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, "pointParam");
			NativeFieldInfoPtr_compressnessParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, "compressnessParam");
		}
	}

	/// <summary>
	/// Two-member enum with explicit values 0 for Left and 1 for Right, giving each member a fixed
	/// number.
	/// </summary>
	public enum Handedness
	{
		Left = 0,
		Right = 1
	}

	/// <summary>
	/// Value-type fields are accessed in place: the object's native address plus the field offset
	/// is cast to a typed pointer and read or written directly. No boxing or write barrier is
	/// involved, so a write is immediately visible to native code.
	/// </summary>
	public unsafe float waveSmoothtime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSmoothtime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSmoothtime)) = value;
		}
	}

	/// <summary>
	/// Reference-field getters read the stored object pointer. A zero pointer is returned as null;
	/// any other pointer is turned into a managed wrapper by Il2CppObjectPool, so repeated reads of
	/// the same native Transform go through the pool rather than being built by hand.
	/// </summary>
	public unsafe Transform reachOriginPointLeft
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginPointLeft));
			// The zero check has to come before the pool lookup so that an unset field maps to
			// null instead of being handed to Il2CppObjectPool.Get.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(pointer);
			}
			return null;
		}
		set
		{
			// Reference-field setters take the object's native address once, then store the
			// value's native pointer through the write barrier so the collector keeps the
			// referenced Transform alive.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginPointLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-side twin of reachOriginPointLeft: same access pattern but a separate native slot, so
	/// setting one side never changes the other.
	/// </summary>
	public unsafe Transform reachOriginPointRight
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginPointRight));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginPointRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The airplane reach origins follow the same reference pattern as the point origins, one slot
	/// per side, and are read back as Transform wrappers or null.
	/// </summary>
	public unsafe Transform reachOriginAirplaneLeft
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginAirplaneLeft));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginAirplaneLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform reachOriginAirplaneRight
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginAirplaneRight));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachOriginAirplaneRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The reach limits are plain floats with no range check on write. Any value, including a
	/// negative number, zero or NaN, is stored exactly as given and seen by native code on its next
	/// read.
	/// </summary>
	public unsafe float reachPointMaxUp
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMaxUp));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMaxUp)) = value;
		}
	}

	public unsafe float reachPointMaxDown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMaxDown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMaxDown)) = value;
		}
	}

	/// <summary>
	/// reachPointMin sits beside reachPointMaxUp and reachPointMaxDown as a separate float. Nothing
	/// here keeps the minimum below either maximum, so that ordering is up to whoever assigns them.
	/// </summary>
	public unsafe float reachPointMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachPointMin)) = value;
		}
	}

	/// <summary>
	/// The airplane pair, reachAirplaneMax and reachAirplaneMin, is stored the same way as the
	/// point limits, with no ordering enforced between max and min.
	/// </summary>
	public unsafe float reachAirplaneMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachAirplaneMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachAirplaneMax)) = value;
		}
	}

	public unsafe float reachAirplaneMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachAirplaneMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachAirplaneMin)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied in and out as a whole struct at the field address. Changing the returned
	/// mask does not affect the object until it is assigned back through the setter.
	/// </summary>
	public unsafe LayerMask reachMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachMask)) = value;
		}
	}

	/// <summary>
	/// raiseMask is a second mask kept separately from reachMask, with the same copy-in, copy-out
	/// behaviour.
	/// </summary>
	public unsafe LayerMask raiseMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raiseMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raiseMask)) = value;
		}
	}

	/// <summary>
	/// raiseCastDistance is an unchecked float like the reach limits; a zero or negative value is
	/// stored as is.
	/// </summary>
	public unsafe float raiseCastDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raiseCastDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raiseCastDistance)) = value;
		}
	}

	/// <summary>
	/// Boolean fields are read and written through a bool pointer at the field offset, one byte
	/// wide, the same width a native bool field occupies.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	/// <summary>
	/// One flag per side, ignoreReachCastingLeft and ignoreReachCastingRight, each in its own
	/// native byte, so they can be toggled independently.
	/// </summary>
	public unsafe bool ignoreReachCastingLeft
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreReachCastingLeft));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreReachCastingLeft)) = value;
		}
	}

	public unsafe bool ignoreReachCastingRight
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreReachCastingRight));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreReachCastingRight)) = value;
		}
	}

	public unsafe bool drawDebugRays
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebugRays));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebugRays)) = value;
		}
	}

	/// <summary>
	/// _leftArmWasPointing and leftArmPointing are two separate native fields; writing one through
	/// its property leaves the other unchanged.
	/// </summary>
	public unsafe bool _leftArmWasPointing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArmWasPointing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArmWasPointing)) = value;
		}
	}

	public unsafe bool _rightArmWasPointing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightArmWasPointing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightArmWasPointing)) = value;
		}
	}

	/// <summary>
	/// Reading playerCharacter returns null while the native slot is zero. Assigning it directly
	/// stores the pointer through the write barrier and runs no native logic, unlike calling
	/// Initialize.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerCharacter>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the native struct, created from the bytes at the field address.
	/// Writes through the returned wrapper land in that box, not in this object, and the property
	/// has no setter, so the arm parameters cannot be replaced through this wrapper.
	/// </summary>
	public unsafe GestureArmParams leftArmParams
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmParams));
			// il2cpp_value_box needs the struct's class pointer to build the box, so this getter
			// relies on the GestureArmParams static constructor having stored it.
			return new GestureArmParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Right-arm parameters are boxed the same way. Each read builds a new box, so two reads return
	/// two unrelated copies.
	/// </summary>
	public unsafe GestureArmParams rightArmParams
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmParams));
			return new GestureArmParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GestureArmParams>.NativeClassPtr, pointer));
		}
	}

	public unsafe bool leftArmPointing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmPointing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmPointing)) = value;
		}
	}

	public unsafe bool rightArmPointing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPointing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPointing)) = value;
		}
	}

	/// <summary>
	/// PlayerActionState is read and written in place through a typed pointer, so its managed size
	/// and layout have to equal the native field's for the access to stay inside that field.
	/// </summary>
	public unsafe PlayerActionState leftArmWavingState
	{
		get
		{
			return *(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmWavingState));
		}
		set
		{
			*(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmWavingState)) = value;
		}
	}

	public unsafe PlayerActionState rightArmWavingState
	{
		get
		{
			return *(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmWavingState));
		}
		set
		{
			*(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmWavingState)) = value;
		}
	}

	/// <summary>
	/// sharedArmWavingState is a third state slot beside the left and right ones, stored the same
	/// way, and each of the three can be set independently.
	/// </summary>
	public unsafe PlayerActionState sharedArmWavingState
	{
		get
		{
			return *(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedArmWavingState));
		}
		set
		{
			*(PlayerActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedArmWavingState)) = value;
		}
	}

	/// <summary>
	/// wasHoldingProp is a plain byte flag read in place; writing it changes what native code reads
	/// on its next access.
	/// </summary>
	public unsafe bool wasHoldingProp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasHoldingProp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasHoldingProp)) = value;
		}
	}

	/// <summary>
	/// Same null mapping as the Transform fields: a zero pointer comes back as null, otherwise the
	/// pool wrapper for the native object is returned.
	/// </summary>
	public unsafe FootstepAudioReferences _footstepSounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footstepSounds));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FootstepAudioReferences>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footstepSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound cue slots for each side. A value stored here replaces the previous reference outright;
	/// nothing is released or stopped by this setter.
	/// </summary>
	public unsafe SoundCue _currentSlideSoundL
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlideSoundL));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SoundCue>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlideSoundL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundCue _currentSlideSoundR
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlideSoundR));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SoundCue>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlideSoundR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Audio source controller references per side, stored through the write barrier. They are
	/// reference fields, so reading one returns a wrapper around the same native controller, not a
	/// copy.
	/// </summary>
	public unsafe AudioSourceController _slideASCL
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideASCL));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSourceController>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideASCL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSourceController _slideASCR
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideASCR));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSourceController>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideASCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-side float slots kept apart from _leftHandVelocity and _rightHandVelocity, so writing
	/// one of these does not change the other pair.
	/// </summary>
	public unsafe float _leftHandVelocityAudio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandVelocityAudio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandVelocityAudio)) = value;
		}
	}

	public unsafe float _rightHandVelocityAudio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandVelocityAudio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandVelocityAudio)) = value;
		}
	}

	/// <summary>
	/// Per-side hit flags, each one byte, read and written in place.
	/// </summary>
	public unsafe bool _leftWasHit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWasHit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWasHit)) = value;
		}
	}

	public unsafe bool _rightWasHit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightWasHit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightWasHit)) = value;
		}
	}

	/// <summary>
	/// _locking and _locked are independent bytes. Nothing here stops both being true at once, so
	/// any rule tying them together is kept by whoever writes them.
	/// </summary>
	public unsafe bool _locking
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locking));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locking)) = value;
		}
	}

	public unsafe bool _locked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked)) = value;
		}
	}

	/// <summary>
	/// Reference to an AudioEvent. As with the other object fields, a zero pointer reads back as
	/// null.
	/// </summary>
	public unsafe AudioEvent _lockingAudioEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockingAudioEvent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockingAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The nullable position is boxed from the field bytes. The returned wrapper shows the stored
	/// value and whether one is present, but it is a copy, and this property offers no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> _leftHandPosition
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandPosition));
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Right-hand twin of _leftHandPosition, boxed freshly on each read from its own native slot.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> _rightHandPosition
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandPosition));
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Raw stored float read straight from memory. The LeftHandVelocity property further down
	/// instead calls a native getter, so the two can return different values if that getter
	/// computes its result.
	/// </summary>
	public unsafe float _leftHandVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandVelocity)) = value;
		}
	}

	public unsafe float _rightHandVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandVelocity)) = value;
		}
	}

	/// <summary>
	/// The getter returns whatever delegate the native field holds, or null when the slot is zero.
	/// The setter replaces the whole stored delegate, which drops every handler previously added
	/// through add_OnArmDown.
	/// </summary>
	public unsafe Il2CppSystem.Action OnArmDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmDown));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OnArmUp follows the same rules as OnArmDown: assigning here overwrites all existing
	/// subscribers, while add_OnArmUp and remove_OnArmUp change the list through native code.
	/// </summary>
	public unsafe Il2CppSystem.Action OnArmUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmUp));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native RaycastHit array held in this field, or returns null when the slot is zero.
	/// The setter stores the array pointer itself, so native code and managed callers share one
	/// array afterwards.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single RaycastHit copied in and out as a struct at the field offset. Changing the returned
	/// value has no effect until it is assigned back.
	/// </summary>
	public unsafe RaycastHit hit
	{
		get
		{
			return *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
		}
		set
		{
			*(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter with an empty argument list. For a value-type result the runtime
	/// returns a boxed object, which is unboxed to reach the float.
	/// </summary>
	public unsafe float LeftHandVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// The instance pointer tells il2cpp_runtime_invoke which object the method runs on,
			// and a null argument array is passed because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			// Any exception raised in native code is handed back through the out pointer and
			// rethrown here, before the returned pointer is unboxed, so a failure surfaces as a
			// managed exception instead of a bad read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart. It calls its own native getter through a separate handle and unboxes
	/// the float the same way.
	/// </summary>
	public unsafe float RightHandVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes the delegate's native pointer as the single argument so that native code adds it to
	/// the OnArmDown handlers, in contrast with the OnArmDown setter, which overwrites them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185192, XrefRangeEnd = 185197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnArmDown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot is enough because the add accessor takes exactly one argument; the slot
		// holds the delegate pointer, not a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnArmDown_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code to take the given delegate out of the OnArmDown handlers, using the same
	/// one-slot argument layout as the add accessor.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 185197, XrefRangeEnd = 185200, RefRangeStart = 0, RefRangeEnd = 0)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_OnArmDown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnArmDown_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler to OnArmUp through native code, leaving the handlers already registered in
	/// place.
	/// </summary>
	[SpecialName]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 185200, XrefRangeEnd = 185205, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void add_OnArmUp(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnArmUp_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from OnArmUp through native code, mirroring add_OnArmUp.
	/// </summary>
	[SpecialName]
	[CachedScanResults(XrefRangeStart = 185205, XrefRangeEnd = 185208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void remove_OnArmUp(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnArmUp_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter returns a Transform, which is a reference type, so the result is an object
	/// pointer used directly with no unboxing step.
	/// </summary>
	public unsafe Transform LeftHand
	{
		[CachedScanResults(XrefRangeStart = 185208, XrefRangeEnd = 185208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 185208, RefRangeEnd = 185211)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero return is mapped to null before any pool lookup, matching how the Transform
			// field getters treat an empty slot.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
	}

	/// <summary>
	/// Right-hand Transform fetched through its own native getter, with the same null mapping.
	/// </summary>
	public unsafe Transform RightHand
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 185211, XrefRangeEnd = 185211, RefRangeStart = 185211, RefRangeEnd = 185214)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
	}

	/// <summary>
	/// Hands the PlayerCharacter's native pointer to the native Initialize as its only argument.
	/// Any fields Initialize sets are visible right afterwards through the field properties, since
	/// they read native memory directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 185214, XrefRangeEnd = 185229, RefRangeStart = 185229, RefRangeEnd = 185230)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable with no arguments; failures are rethrown as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185230, XrefRangeEnd = 185232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update with no arguments. Whatever state it changes is read back through the
	/// properties above, because none of them caches values on the managed side.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 185249, XrefRangeEnd = 185313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 185313, RefRangeEnd = 185314)]
	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native boolean getter. The result comes back boxed and is unboxed after the exception check.
	/// </summary>
	public unsafe bool isHoldingRaised
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isHoldingRaised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native UpdateAudio on this instance with no arguments.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 185391, XrefRangeEnd = 185464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 185464, RefRangeEnd = 185465)]
	[CallerCount(1)]
	public unsafe void UpdateAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RefreshHud on this instance with no arguments.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 185465, XrefRangeEnd = 185492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 185492, RefRangeEnd = 185493)]
	[CallerCount(1)]
	public unsafe void RefreshHud()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean getter computed by native code; each read makes a fresh native call, so the value
	/// reflects the state at the moment of the read.
	/// </summary>
	public unsafe bool isDoingEchoArms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDoingEchoArms_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native left-hand velocity update. Callers read the result afterwards through a
	/// field property or LeftHandVelocity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185493, XrefRangeEnd = 185496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHandVelocityL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandVelocityL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Right-hand velocity update, invoked the same way as the left-hand one.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 185496, XrefRangeEnd = 185499, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void UpdateHandVelocityR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandVelocityR_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float computed by native code, unboxed from the runtime's boxed return value once
	/// the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMovingVelocityL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovingVelocityL_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Right-hand counterpart of GetMovingVelocityL, called through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMovingVelocityR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovingVelocityR_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native boolean check with no arguments; the boxed result is unboxed after any exception is
	/// rethrown.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 185506, XrefRangeEnd = 185516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool NoRoomForPropAboveHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoRoomForPropAboveHead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// First allocates a native PlayerGestures object, then runs its native parameterless
	/// constructor on it. Allocation alone does not run the constructor's body, so skipping the
	/// second step would leave the object without whatever state that constructor sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerGestures()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr))
	{
		// The chained constructor has already wrapped the new pointer, so
		// Il2CppObjectBaseToPtrNotNull can fetch it here as the instance for the constructor call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method: IntPtr.Zero is passed as the instance, and the two arguments go in the
	/// order gestures, then controller.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 185516, XrefRangeEnd = 185518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public static unsafe void Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_0(PlayerGestures gestures, AudioSourceController controller)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gestures);
		// The second slot carries the controller; swapping the two slots would hand each object to
		// the wrong native parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-argument static shape as the previous method but bound to a different handle, so
	/// the two are not interchangeable.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public static unsafe void Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_1(PlayerGestures gestures, AudioSourceController controller)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gestures);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_1, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The object
	/// pool uses this route when it builds a wrapper for a pointer it is given.
	/// </summary>
	public PlayerGestures(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any static field of the class is read, so every handle is assigned
	/// before any accessor or wrapper can use it.
	/// </summary>
	static PlayerGestures()
	{
		// The class is found by assembly file name, an empty namespace and its simple name. Every
		// later lookup depends on this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerGestures");
		// The native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr);
		// Field handles are looked up by their exact native names; each name must match the native
		// declaration, including leading underscores, for the offsets to be right.
		NativeFieldInfoPtr_waveSmoothtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "waveSmoothtime");
		NativeFieldInfoPtr_reachOriginPointLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachOriginPointLeft");
		NativeFieldInfoPtr_reachOriginPointRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachOriginPointRight");
		NativeFieldInfoPtr_reachOriginAirplaneLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachOriginAirplaneLeft");
		NativeFieldInfoPtr_reachOriginAirplaneRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachOriginAirplaneRight");
		NativeFieldInfoPtr_reachPointMaxUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachPointMaxUp");
		NativeFieldInfoPtr_reachPointMaxDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachPointMaxDown");
		NativeFieldInfoPtr_reachPointMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachPointMin");
		NativeFieldInfoPtr_reachAirplaneMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachAirplaneMax");
		NativeFieldInfoPtr_reachAirplaneMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachAirplaneMin");
		NativeFieldInfoPtr_reachMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "reachMask");
		NativeFieldInfoPtr_raiseMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "raiseMask");
		NativeFieldInfoPtr_raiseCastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "raiseCastDistance");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_ignoreReachCastingLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "ignoreReachCastingLeft");
		NativeFieldInfoPtr_ignoreReachCastingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "ignoreReachCastingRight");
		NativeFieldInfoPtr_drawDebugRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "drawDebugRays");
		NativeFieldInfoPtr__leftArmWasPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftArmWasPointing");
		NativeFieldInfoPtr__rightArmWasPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_rightArmWasPointing");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_leftArmParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "leftArmParams");
		NativeFieldInfoPtr_rightArmParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "rightArmParams");
		NativeFieldInfoPtr_leftArmPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "leftArmPointing");
		NativeFieldInfoPtr_rightArmPointing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "rightArmPointing");
		NativeFieldInfoPtr_leftArmWavingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "leftArmWavingState");
		NativeFieldInfoPtr_rightArmWavingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "rightArmWavingState");
		NativeFieldInfoPtr_sharedArmWavingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "sharedArmWavingState");
		NativeFieldInfoPtr_wasHoldingProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "wasHoldingProp");
		NativeFieldInfoPtr__footstepSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_footstepSounds");
		NativeFieldInfoPtr__currentSlideSoundL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_currentSlideSoundL");
		NativeFieldInfoPtr__currentSlideSoundR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_currentSlideSoundR");
		NativeFieldInfoPtr__slideASCL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_slideASCL");
		NativeFieldInfoPtr__slideASCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_slideASCR");
		NativeFieldInfoPtr__leftHandVelocityAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftHandVelocityAudio");
		NativeFieldInfoPtr__rightHandVelocityAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_rightHandVelocityAudio");
		NativeFieldInfoPtr__leftWasHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftWasHit");
		NativeFieldInfoPtr__rightWasHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_rightWasHit");
		NativeFieldInfoPtr__locking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_locking");
		NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_locked");
		NativeFieldInfoPtr__lockingAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_lockingAudioEvent");
		NativeFieldInfoPtr__leftHandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftHandPosition");
		NativeFieldInfoPtr__rightHandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_rightHandPosition");
		NativeFieldInfoPtr__leftHandVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftHandVelocity");
		NativeFieldInfoPtr__rightHandVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_rightHandVelocity");
		NativeFieldInfoPtr_OnArmDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "OnArmDown");
		NativeFieldInfoPtr_OnArmUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "OnArmUp");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "hits");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "hit");
		// Method handles are resolved by token against this class pointer. Each is assigned here
		// before its wrapper can run, and the token has to belong to this class for the handle to
		// be valid.
		NativeMethodInfoPtr_get_LeftHandVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr_get_RightHandVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_add_OnArmDown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_remove_OnArmDown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_add_OnArmUp_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr_remove_OnArmUp_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666822);
		NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666823);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666824);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666825);
		NativeMethodInfoPtr_UpdateSingleArm_Public_Void_GestureArmParams_Boolean_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666826);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666827);
		NativeMethodInfoPtr_GetReachMax_Public_Single_Transform_Single_Single_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666828);
		NativeMethodInfoPtr_get_isHoldingRaised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_UpdateSlidingSound_Private_Void_RaycastHit_PlayerActionState_Boolean_Transform_Handedness_byref_Single_byref_Boolean_byref_Single_byref_Nullable_1_Vector3_byref_SoundCue_byref_AudioSourceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666830);
		NativeMethodInfoPtr_SlideLGetX_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666831);
		NativeMethodInfoPtr_SlideRGetX_Private_Boolean_XAxisType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666832);
		NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666833);
		NativeMethodInfoPtr_RefreshHud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666834);
		NativeMethodInfoPtr_get_isDoingEchoArms_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666835);
		NativeMethodInfoPtr_UpdateHandVelocityL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666836);
		NativeMethodInfoPtr_UpdateHandVelocityR_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr_UpdateHandVelocity_Private_Void_Boolean_PlayerActionState_Vector3_byref_Nullable_1_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_GetMovingVelocityL_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr_GetMovingVelocityR_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_NoRoomForPropAboveHead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr_Method_Internal_Static_Void_PlayerGestures_AudioSourceController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, 100666844);
	}
}

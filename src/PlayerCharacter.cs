using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerCharacter component: the root of a player, holding its parts.
/// Properties read and write the native object's memory at the offsets the runtime reports, and
/// methods forward to the native bodies through il2cpp_runtime_invoke.
/// </summary>
public class PlayerCharacter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_localPlayerCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeFieldInfoPtr_playerMotor;
	private static readonly IntPtr NativeFieldInfoPtr_playerFirstPerson;
	private static readonly IntPtr NativeFieldInfoPtr_playerSailor;
	private static readonly IntPtr NativeFieldInfoPtr_mobilityController;
	private static readonly IntPtr NativeFieldInfoPtr_conform;
	private static readonly IntPtr NativeFieldInfoPtr_netObject;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_leftArmTransform;
	private static readonly IntPtr NativeFieldInfoPtr_rightArmTransform;
	private static readonly IntPtr NativeFieldInfoPtr_isReadyForEffects;
	private static readonly IntPtr NativeFieldInfoPtr_isPlayerCharacterConnected;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdSetSpeakerActivation_Public_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceMoveBot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoatCamera_Public_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReadyForEffects_Public_Void_0;

	/// <summary>
	/// Raised when the local player's character starts. Callers that come later read
	/// localPlayerCharacter instead.
	/// </summary>
	public static Action<PlayerCharacter> onLocalPlayerCharacterStart;

	/// <summary>Raised once the local character is settled in the world after spawning.</summary>
	public Action networkSpawned;

	static PlayerCharacter()
	{
		Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacter");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_localPlayerCharacter = IL2CPP.GetIl2CppField(classPtr, "localPlayerCharacter");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
		NativeFieldInfoPtr_playerMotor = IL2CPP.GetIl2CppField(classPtr, "playerMotor");
		NativeFieldInfoPtr_playerFirstPerson = IL2CPP.GetIl2CppField(classPtr, "playerFirstPerson");
		NativeFieldInfoPtr_playerSailor = IL2CPP.GetIl2CppField(classPtr, "playerSailor");
		NativeFieldInfoPtr_mobilityController = IL2CPP.GetIl2CppField(classPtr, "mobilityController");
		NativeFieldInfoPtr_conform = IL2CPP.GetIl2CppField(classPtr, "conform");
		NativeFieldInfoPtr_netObject = IL2CPP.GetIl2CppField(classPtr, "netObject");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_leftArmTransform = IL2CPP.GetIl2CppField(classPtr, "leftArmTransform");
		NativeFieldInfoPtr_rightArmTransform = IL2CPP.GetIl2CppField(classPtr, "rightArmTransform");
		NativeFieldInfoPtr_isReadyForEffects = IL2CPP.GetIl2CppField(classPtr, "isReadyForEffects");
		NativeFieldInfoPtr_isPlayerCharacterConnected = IL2CPP.GetIl2CppField(classPtr, "isPlayerCharacterConnected");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_CmdSetSpeakerActivation_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CmdSetSpeakerActivation", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_ForceMoveBot_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceMoveBot", "System.Void");
		NativeMethodInfoPtr_GetBoatCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoatCamera", "UnityEngine.Camera");
		NativeMethodInfoPtr_OnReadyForEffects_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReadyForEffects", "System.Void");
	}

	public PlayerCharacter(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayerCharacter()
	{
	}

	/// <summary>The local player's character, which the native side assigns when it spawns.</summary>
	public unsafe static PlayerCharacter localPlayerCharacter
	{
		get
		{
			IntPtr pointer;
			// Static fields have no instance address, so the runtime copies the pointer out.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_localPlayerCharacter, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_localPlayerCharacter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerInput input
	{
		get { return GetReference<PlayerInput>(NativeFieldInfoPtr_input); }
		set { SetReference(NativeFieldInfoPtr_input, value); }
	}

	public unsafe PlayerMotor playerMotor
	{
		get { return GetReference<PlayerMotor>(NativeFieldInfoPtr_playerMotor); }
		set { SetReference(NativeFieldInfoPtr_playerMotor, value); }
	}

	public unsafe PlayerFirstPerson playerFirstPerson
	{
		get { return GetReference<PlayerFirstPerson>(NativeFieldInfoPtr_playerFirstPerson); }
		set { SetReference(NativeFieldInfoPtr_playerFirstPerson, value); }
	}

	public unsafe PlayerSailor playerSailor
	{
		get { return GetReference<PlayerSailor>(NativeFieldInfoPtr_playerSailor); }
		set { SetReference(NativeFieldInfoPtr_playerSailor, value); }
	}

	public unsafe MobilityController mobilityController
	{
		get { return GetReference<MobilityController>(NativeFieldInfoPtr_mobilityController); }
		set { SetReference(NativeFieldInfoPtr_mobilityController, value); }
	}

	public unsafe Conform conform
	{
		get { return GetReference<Conform>(NativeFieldInfoPtr_conform); }
		set { SetReference(NativeFieldInfoPtr_conform, value); }
	}

	/// <summary>The networked behaviour of this player (its PlayerNetworking).</summary>
	public unsafe NetworkBehaviour netObject
	{
		get { return GetReference<NetworkBehaviour>(NativeFieldInfoPtr_netObject); }
		set { SetReference(NativeFieldInfoPtr_netObject, value); }
	}

	public unsafe Animator animator
	{
		get { return GetReference<Animator>(NativeFieldInfoPtr_animator); }
		set { SetReference(NativeFieldInfoPtr_animator, value); }
	}

	public unsafe Transform leftArmTransform
	{
		get { return GetReference<Transform>(NativeFieldInfoPtr_leftArmTransform); }
		set { SetReference(NativeFieldInfoPtr_leftArmTransform, value); }
	}

	public unsafe Transform rightArmTransform
	{
		get { return GetReference<Transform>(NativeFieldInfoPtr_rightArmTransform); }
		set { SetReference(NativeFieldInfoPtr_rightArmTransform, value); }
	}

	public unsafe bool isReadyForEffects
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadyForEffects)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadyForEffects)) = value; }
	}

	public unsafe bool isPlayerCharacterConnected
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerCharacterConnected)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerCharacterConnected)) = value; }
	}

	/// <summary>
	/// Runs the native Start, then tells the listeners when this is the local player's character.
	/// </summary>
	private unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (localPlayerCharacter == this)
		{
			onLocalPlayerCharacterStart?.Invoke(this);
		}
	}

	public unsafe void CmdSetSpeakerActivation(bool state, bool force)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = (IntPtr)(&state);
		arguments[1] = (IntPtr)(&force);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetSpeakerActivation_Public_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ForceMoveBot()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceMoveBot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Camera GetBoatCamera()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoatCamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
	}

	public unsafe void OnReadyForEffects()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReadyForEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>A reference field: a zero pointer reads as null, any other through the object pool.</summary>
	private unsafe T GetReference<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>Stores a reference through the write barrier, as the collector needs.</summary>
	private void SetReference(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

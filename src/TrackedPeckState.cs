using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native TrackedPeckState: one networked peck system, whose state switches, effects and relays read and set. Its fields live in the native object; its methods run natively.
/// </summary>
public class TrackedPeckState : MonoBehaviour
{
	static TrackedPeckState()
	{
		Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackedPeckState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetSeeker = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "TryGetSeeker", "System.Boolean", "PlayerCharacter", "SeekerPropRoomInfo");
		NativeMethodInfoPtr_UpdateSeekersInv = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "UpdateSeekersInv", "System.Void", "System.Int32", "PeckSystem.PropsQualities");
		NativeFieldInfoPtr_dynamicSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "dynamicSystem");
		NativeFieldInfoPtr_dynamicSYSTEM_propertyDynamicIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "dynamicSYSTEM_propertyDynamicIndex");
		NativeFieldInfoPtr_pack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "pack");
		NativeFieldInfoPtr_totalInstantInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "totalInstantInv");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "state");
		NativeFieldInfoPtr_peckIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "peckIdentifier");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "logVerbose");
		NativeMethodInfoPtr_InitSnapshot = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "InitSnapshot", "System.Void");
		NativeMethodInfoPtr_ExecuteDynamicState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "ExecuteDynamicState", "System.Void", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_SendExecuteDynamicState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "SendExecuteDynamicState", "System.Void");
		NativeFieldInfoPtr_OnStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "OnStateChange");
	}

	public TrackedPeckState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public TrackedPeckState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int state
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
	}

	public unsafe string peckIdentifier
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckIdentifier)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool logVerbose
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
	}

	/// <summary>
	/// Raised natively each time the state changes, with the peck that changed it. The handlers are kept in
	/// the event's native field, as the event's own add and remove do.
	/// </summary>
	public event Action<PeckContext> OnStateChange
	{
		add => onStateChange = Il2CppSystem.Delegate.Combine(onStateChange, (Il2CppSystem.Action<PeckContext>)value).Cast<Il2CppSystem.Action<PeckContext>>();
		remove => onStateChange = Il2CppSystem.Delegate.Remove(onStateChange, (Il2CppSystem.Action<PeckContext>)value)?.Cast<Il2CppSystem.Action<PeckContext>>();
	}

	private unsafe Il2CppSystem.Action<PeckContext> onStateChange
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PeckContext>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Keeps the current state as the one a later press is measured against.</summary>
	public unsafe void InitSnapshot()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ExecuteDynamicState(string ruleset, string state, string baseState)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(ruleset);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(state);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(baseState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDynamicState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Sends the state set by ExecuteDynamicState to the clients.</summary>
	public unsafe void SendExecuteDynamicState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendExecuteDynamicState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	private static readonly IntPtr NativeFieldInfoPtr_state;
	private static readonly IntPtr NativeFieldInfoPtr_peckIdentifier;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly IntPtr NativeMethodInfoPtr_InitSnapshot;
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteDynamicState;
	private static readonly IntPtr NativeMethodInfoPtr_SendExecuteDynamicState;
	private static readonly IntPtr NativeFieldInfoPtr_OnStateChange;

	public unsafe DynamicSystem dynamicSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSystem));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicSystem>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int dynamicSYSTEM_propertyDynamicIndex
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSYSTEM_propertyDynamicIndex));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicSYSTEM_propertyDynamicIndex)) = value;
	}

	public unsafe int pack
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack)) = value;
	}

	public unsafe float totalInstantInv
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalInstantInv));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalInstantInv)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_dynamicSystem;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicSYSTEM_propertyDynamicIndex;

	private static readonly IntPtr NativeFieldInfoPtr_pack;

	private static readonly IntPtr NativeFieldInfoPtr_totalInstantInv;

	public unsafe bool TryGetSeeker(PlayerCharacter player, out SeekerPropRoomInfo seeker)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr seekerPtr = IntPtr.Zero;
		args[1] = (IntPtr)(&seekerPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSeeker, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		seeker = seekerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeekerPropRoomInfo>(seekerPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void UpdateSeekersInv(int seekerId, PeckSystem.PropsQualities propsQualities)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&seekerId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsQualities);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSeekersInv, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSeeker;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSeekersInv;
}

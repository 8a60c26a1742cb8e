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
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "state");
		NativeFieldInfoPtr_peckIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "peckIdentifier");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "logVerbose");
		NativeMethodInfoPtr_InitSnapshot = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "InitSnapshot", "System.Void");
		NativeMethodInfoPtr_ExecuteDynamicState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "ExecuteDynamicState", "System.Void", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_SendExecuteDynamicState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "SendExecuteDynamicState", "System.Void");
		NativeMethodInfoPtr_add_OnStateChange = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "add_OnStateChange", "System.Void", "System.Action<PeckContext>");
		NativeMethodInfoPtr_remove_OnStateChange = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, false, "remove_OnStateChange", "System.Void", "System.Action<PeckContext>");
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

	/// <summary>Raised natively each time the state changes, with the peck that changed it.</summary>
	public event Action<PeckContext> OnStateChange
	{
		add => InvokeWithDelegate(NativeMethodInfoPtr_add_OnStateChange, value);
		remove => InvokeWithDelegate(NativeMethodInfoPtr_remove_OnStateChange, value);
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

	private unsafe void InvokeWithDelegate(IntPtr method, Action<PeckContext> handler)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PeckContext>>(handler));
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_state;
	private static readonly IntPtr NativeFieldInfoPtr_peckIdentifier;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly IntPtr NativeMethodInfoPtr_InitSnapshot;
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteDynamicState;
	private static readonly IntPtr NativeMethodInfoPtr_SendExecuteDynamicState;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnStateChange;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnStateChange;
}

/*
 * Exposes the settings and load/save operations of a native key-value user data store to managed
 * code by forwarding each property getter and method to its IL2CPP counterpart through
 * il2cpp_runtime_invoke. Each member gets this wrapper's native pointer, packs any arguments into
 * a stack array of native pointers, invokes the matching method-info pointer held by the class,
 * then rethrows any native exception as a managed one before reading the result. Value results are
 * unboxed from the returned object. Object results are wrapped through Il2CppObjectPool, with a
 * zero pointer mapped to null, and strings are converted to managed strings. Members declared
 * virtual or override first look up the concrete native implementation for this object's runtime
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public partial class UserDataStore_KeyValue : UserDataStore
{
	/// <summary>
	/// Read-only view of the native flag; there is no setter, so the value can only change on the
	/// native side.
	/// </summary>
	public unsafe bool isEnabled
	{
		get
		{
			// Native pointer of the object backing this wrapper, used as the instance argument of
			// the native call.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A getter takes no arguments, so the parameter array is null; the returned pointer is
			// a boxed Boolean object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0, self, null, out exception);
			// Must run before the result is touched, since after a native exception the result
			// pointer carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read here as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool loadDataOnStart
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadDataOnStart_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool loadJoystickAssignments
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadJoystickAssignments_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool loadKeyboardAssignments
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadKeyboardAssignments_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool loadMouseAssignments
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadMouseAssignments_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The enum comes back boxed like the bool flags and is read directly as an
	/// ActionMappingSaveMode from the unboxed payload.
	/// </summary>
	public unsafe ActionMappingSaveMode actionMappingSaveMode
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionMappingSaveMode_Public_get_ActionMappingSaveMode_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ActionMappingSaveMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe IDataStore dataStore
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against this object's native class, so a native subclass
			// override of the getter is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dataStore_Protected_Abstract_Virtual_New_get_IDataStore_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed IDataStore wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataStore>(result);
		}
	}

	public unsafe bool loadControllerAssignments
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter is private and non-virtual, so its method-info pointer is invoked
			// directly with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadControllerAssignments_Private_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> allActionIds
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allActionIds_Private_get_List_1_Int32_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The list is the native list object itself, wrapped rather than copied into a managed
			// collection.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
	}

	public unsafe string allActionIdsString
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allActionIdsString_Private_get_String_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string object is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Save has no arguments and no return value, so the result of the invoke is discarded and only
	/// the exception is checked.
	/// </summary>
	public override unsafe void Save()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Load()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup comes first so that a native override of Load is called instead of the
		// base slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Lifecycle hook that forwards to the native initialization logic of this store.
	/// </summary>
	public override unsafe void OnInitialize()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnControllerConnected(ControllerStatusChangedEventArgs args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is reserved on the stack for the single argument; it only needs to live for the
		// duration of this synchronous call.
		IntPtr* parameters = stackalloc IntPtr[1];
		// Object arguments are passed as their native pointers, not boxed.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as the connect hook, targeting the native pre-disconnect handler.
	/// </summary>
	public override unsafe void OnControllerPreDisconnect(ControllerStatusChangedEventArgs args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern again for the disconnected event; only the method-info pointer differs.
	/// </summary>
	public override unsafe void OnControllerDisconnected(ControllerStatusChangedEventArgs args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual rather than override here, but dispatch is still resolved against the
	/// native class before the call.
	/// </summary>
	public virtual unsafe void ClearSaveData()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSaveData_Public_Virtual_New_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns an Int32, which arrives boxed and is unboxed and read as an int.
	/// </summary>
	public unsafe int LoadAll()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAll_Private_Int32_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The player is passed by native pointer as the only parameter, and the native int result is
	/// unboxed on return.
	/// </summary>
	public unsafe int LoadPlayerDataNow(Player player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual private native method with no arguments, invoked directly through its
	/// method-info pointer.
	/// </summary>
	public unsafe int LoadAllJoystickCalibrationData()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The joystick wrapper is turned into its native pointer and passed as the only parameter.
	/// </summary>
	public unsafe int LoadJoystickCalibrationData(Joystick joystick)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int LoadInputBehaviorNow(Player player, InputBehavior inputBehavior)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are used, and their order must match the native signature: the player first,
		// then the input behavior.
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0, self, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native Boolean result, unboxed the same way as the flag getters.
	/// </summary>
	public unsafe bool LoadControllerAssignmentsNow()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

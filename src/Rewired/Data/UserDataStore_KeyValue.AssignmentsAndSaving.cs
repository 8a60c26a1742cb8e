/*
 * Exposes UserDataStore_KeyValue's loading and saving of controller assignments, controller maps,
 * input behaviors and joystick calibration as managed methods. Each method forwards to a native
 * method of the same object through the IL2CPP runtime. Every method follows one path: resolve the
 * instance pointer, pack the arguments into a stack array of pointers, and call
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field. It then rethrows any native
 * exception and turns the returned pointer into a bool, a wrapper object or a string. The wrappers
 * keep no state of their own beyond the native object they point to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public partial class UserDataStore_KeyValue : UserDataStore
{
	/// <summary>
	/// Hands a ControllerAssignmentSaveInfo to the native loader and returns its success flag.
	/// LoadControllerAssignmentData is the method below that produces such a value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198700, RefRangeEnd = 198701, XrefRangeStart = 198699, XrefRangeEnd = 198700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadKeyboardAndMouseAssignmentsNow(ControllerAssignmentSaveInfo data)
	{
		// Resolving this to its native pointer first makes a wrapper without a native object fail
		// here, before any argument is marshalled. The pointer is fetched again for the invoke
		// call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, and stays zero when the native method
		// returns normally.
		IntPtr exception = default(IntPtr);
		// A one-slot array, since the native method takes one argument. Reference-type arguments
		// go in as their object pointers. Il2CppObjectBaseToPtr turns a null data into a zero
		// pointer instead of throwing, so the native method decides what null means.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(data) };
		// A bool-returning native method hands back its result as a boxed Boolean object, not a
		// raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Must run before the result is read. When the native method throws, the result pointer is
		// not a usable box, and this call turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the value stored inside the box, and that pointer is read
		// as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling and boxed-Boolean result as the keyboard-and-mouse load, but bound to the
	/// joystick native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198840, RefRangeEnd = 198841, XrefRangeStart = 198701, XrefRangeEnd = 198840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadJoystickAssignmentsNow(ControllerAssignmentSaveInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(data) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 198887, RefRangeEnd = 198890, XrefRangeStart = 198841, XrefRangeEnd = 198887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerAssignmentSaveInfo LoadControllerAssignmentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so no argument array is built and null is passed
		// in its place.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
		// ControllerAssignmentSaveInfo wrapper for the native object, ready to pass to the two
		// Load…Now methods above.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerAssignmentSaveInfo>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198890, XrefRangeEnd = 198892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadJoystickAssignmentsDeferred()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null-or-pooled-wrapper conversion as LoadControllerAssignmentData, typed as the
		// Il2CppSystem IEnumerator interface rather than System.Collections.IEnumerator.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198918, RefRangeEnd = 198919, XrefRangeStart = 198892, XrefRangeEnd = 198918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// A void native method yields nothing useful, so the result pointer is discarded and only
		// the exception check matters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 198956, RefRangeEnd = 198959, XrefRangeStart = 198932, XrefRangeEnd = 198956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePlayerDataNow(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// player is the single reference argument. A null player reaches native code as a zero
		// pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198976, RefRangeEnd = 198977, XrefRangeStart = 198959, XrefRangeEnd = 198976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAllJoystickCalibrationData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Takes no arguments, so any selection of joysticks to save happens inside the native
		// method.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198994, RefRangeEnd = 198995, XrefRangeStart = 198990, XrefRangeEnd = 198994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveJoystickCalibrationData(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// joystick goes in as its object pointer, and null passes through as zero.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick) };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199033, XrefRangeEnd = 199050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveControllerMaps(Player player, PlayerSaveData playerSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The two slots must follow the native parameter order, player and then playerSaveData.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerSaveData))
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199078, XrefRangeEnd = 199081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveControllerMap(Player player, ControllerMap controllerMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Both arguments are reference types passed by pointer, in the native order player then
		// controllerMap. Swapping the slots would hand the native method mismatched objects.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap)
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 199100, RefRangeEnd = 199106, XrefRangeStart = 199081, XrefRangeEnd = 199100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveControllerMapByController(Player player, ControllerMap controllerMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same argument layout as SaveControllerMap, but bound to the by-controller native method.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap)
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMapByController_Private_Void_Player_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 199152, RefRangeEnd = 199157, XrefRangeStart = 199106, XrefRangeEnd = 199152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveControllerMapByControllerElementRole(Player player, Controller controller, ControllerMap controllerMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Three reference arguments in native order: player, controller, controllerMap. Any of
		// them may arrive at native code as a zero pointer.
		void** args = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap)
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMapByControllerElementRole_Private_Void_Player_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199173, XrefRangeEnd = 199177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveInputBehaviors(Player player, PlayerSaveData playerSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerSaveData))
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199192, XrefRangeEnd = 199195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveInputBehaviorNow(Player player, InputBehavior inputBehavior)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// player and inputBehavior are both passed as object pointers, in that order.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(inputBehavior)
		};
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 199248, RefRangeEnd = 199253, XrefRangeStart = 199195, XrefRangeEnd = 199248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SaveControllerAssignments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native method takes no arguments. Its bool result comes back boxed and is unboxed
		// below only after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199253, XrefRangeEnd = 199261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendPlayerKey(Il2CppSystem.Text.StringBuilder sb, Player player)
	{
		// Static, so there is no instance pointer to resolve or check before marshalling.
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(sb),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		// A static native method has no target object, so IntPtr.Zero takes the instance's place.
		// Any change the native method makes to sb is visible through the caller's wrapper, since
		// both refer to the same native StringBuilder.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendPlayerKey_Private_Static_Void_StringBuilder_Player_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 199378, RefRangeEnd = 199382, XrefRangeStart = 199358, XrefRangeEnd = 199378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetJoystickCalibrationMapKey(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick) };
		// Returns a native string pointer rather than a boxed value, so nothing is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCalibrationMapKey_Private_String_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged copies the native string into a managed System.String for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199420, XrefRangeEnd = 199422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetJoystickCalibrationMapJson(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick) };
		// Same string marshalling as GetJoystickCalibrationMapKey, but bound to the JSON native
		// method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCalibrationMapJson_Private_String_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned text is a managed copy, so later changes on the native side do not show up
		// in it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199458, RefRangeEnd = 199459, XrefRangeStart = 199424, XrefRangeEnd = 199458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDefaultMappingsForNewActions(ControllerIdentifier controllerIdentifier, ControllerMap controllerMap, Il2CppSystem.Collections.Generic.List<int> knownActionIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(knownActionIds)
		};
		// The native method receives the three slots in order: identifier data, controller map,
		// action id list.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

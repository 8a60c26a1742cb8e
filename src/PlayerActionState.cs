/*
 * Mirrors a native IL2CPP value type as a blittable struct whose instance fields sit at the native
 * byte offsets. The static constructor resolves the native class once, runs its class initializer,
 * and caches field handles by name and method handles by metadata token. The stickyDuration
 * property then reads the native static float through the cached field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins each field to its native offset so instances can be copied to and from
/// native memory byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayerActionState
{
	/// <summary>
	/// stickyDuration has no instance storage here because it is a static on the native class, so
	/// each get reads it from the runtime.
	/// </summary>
	public static unsafe float stickyDuration
	{
		get
		{
			float result;
			// The runtime writes the float into the address of the local result, using the handle
			// the static constructor cached.
			IL2CPP.il2cpp_field_static_get_value(PlayerActionState.NativeFieldInfoPtr_stickyDuration, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The class must be found and initialized before any static field is read, which is why the
	/// class initializer runs ahead of the handle lookups.
	/// </summary>
	static PlayerActionState()
	{
		Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr);
		PlayerActionState.NativeFieldInfoPtr_isToggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "isToggledOn");
		PlayerActionState.NativeFieldInfoPtr_isStickiedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "isStickiedOn");
		PlayerActionState.NativeFieldInfoPtr_isHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "isHeld");
		PlayerActionState.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "isActive");
		PlayerActionState.NativeFieldInfoPtr_timeHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "timeHeld");
		PlayerActionState.NativeFieldInfoPtr_isActiveOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "isActiveOld");
		PlayerActionState.NativeFieldInfoPtr_stickyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, "stickyDuration");
		// These method handles are found by metadata token rather than by name, so they match only
		// the assembly whose tokens they were taken from.
		PlayerActionState.NativeMethodInfoPtr_get_normalizedStickyTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667151);
		PlayerActionState.NativeMethodInfoPtr_get_hudStickyTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667152);
		PlayerActionState.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667153);
		PlayerActionState.NativeMethodInfoPtr_UpdateFromInput_Public_Void_Player_Int32_Boolean_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667154);
		PlayerActionState.NativeMethodInfoPtr_Copy_Public_Void_PlayerActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667155);
		PlayerActionState.NativeMethodInfoPtr_UpdateSnapShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionState>.NativeClassPtr, 100667156);
	}

	[FieldOffset(0)]
	public bool isToggledOn;

	[FieldOffset(1)]
	public bool isStickiedOn;

	[FieldOffset(2)]
	public bool isHeld;

	[FieldOffset(3)]
	public bool isActive;

	/// <summary>
	/// The four one-byte bools fill offsets 0 through 3, so the four-byte float starts aligned at 4
	/// and ends at 7.
	/// </summary>
	[FieldOffset(4)]
	public float timeHeld;

	/// <summary>
	/// isActiveOld follows the float at offset 8.
	/// </summary>
	[FieldOffset(8)]
	public bool isActiveOld;

	/// <summary>
	/// Each handle is assigned once in the static constructor and stays fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isToggledOn;

	private static readonly IntPtr NativeFieldInfoPtr_isStickiedOn;

	private static readonly IntPtr NativeFieldInfoPtr_isHeld;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	private static readonly IntPtr NativeFieldInfoPtr_timeHeld;

	private static readonly IntPtr NativeFieldInfoPtr_isActiveOld;

	private static readonly IntPtr NativeFieldInfoPtr_stickyDuration;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedStickyTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hudStickyTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromInput_Public_Void_Player_Int32_Boolean_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_PlayerActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSnapShot_Public_Void_0;
}

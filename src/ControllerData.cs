/*
 * Exposes the static fields of a native IL2CPP class to managed code by resolving the class
 * pointer and one field handle per static field once, then reading and writing those fields
 * through the IL2CPP runtime API. The static constructor must finish before any property runs,
 * because every accessor passes a cached handle to one of three helpers. Dictionary fields are
 * read as raw pointers and wrapped through the object pool, or written by unwrapping a managed
 * wrapper to its pointer. Guid fields are copied out by value and have no setters.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public abstract class ControllerData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each resolved once in the static constructor from the native field
	/// name given there and never reassigned.
	/// </summary>
	private static readonly IntPtr buttonTypeTableField;
	private static readonly IntPtr actionTagTableField;
	private static readonly IntPtr actionLocStringTableField;
	private static readonly IntPtr categoryStringTableField;
	private static readonly IntPtr xbox360ControllerGuidField;
	private static readonly IntPtr xboxOneControllerGuidField;
	private static readonly IntPtr ds4ControllerGuidField;
	private static readonly IntPtr ds5ControllerGuidField;
	private static readonly IntPtr switchJoyconLGuidField;
	private static readonly IntPtr switchJoyconRGuidField;
	private static readonly IntPtr switchJoyconDualGuidField;
	private static readonly IntPtr switchJoyconConsoleGuidField;
	private static readonly IntPtr switchProControllerGuidField;
	private static readonly IntPtr switch2JoyconLGuidField;
	private static readonly IntPtr switch2JoyconRGuidField;
	private static readonly IntPtr switch2DualGuidField;
	private static readonly IntPtr switch2HandheldGuidField;
	private static readonly IntPtr switch2ProGuidField;
	private static readonly IntPtr steamControllerGuidField;

	static ControllerData()
	{
		// The lookup uses an empty namespace, and it must run before any FindField call, since
		// FindField reads this class pointer.
		Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerData");
		// Forces the native class's static initializer to run, so that later reads see the
		// initialized tables and GUIDs rather than default values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
		buttonTypeTableField = FindField("buttonTypeTable");
		actionTagTableField = FindField("actionTagTable");
		actionLocStringTableField = FindField("actionLocStringTable");
		categoryStringTableField = FindField("categoryStringTable");
		xbox360ControllerGuidField = FindField("XBOX_360_CONTROLLER_GUID");
		xboxOneControllerGuidField = FindField("XBOX_ONE_CONTROLLER_GUID");
		ds4ControllerGuidField = FindField("DS4_CONTROLLER_GUID");
		ds5ControllerGuidField = FindField("DS5_CONTROLLER_GUID");
		switchJoyconLGuidField = FindField("SWITCH_JOYCON_L_GUID");
		switchJoyconRGuidField = FindField("SWITCH_JOYCON_R_GUID");
		switchJoyconDualGuidField = FindField("SWITCH_JOYCON_DUAL_GUID");
		switchJoyconConsoleGuidField = FindField("SWITCH_JOYCON_CONSOLE_GUID");
		switchProControllerGuidField = FindField("SWITCH_PRO_CONTROLLER_GUID");
		switch2JoyconLGuidField = FindField("SWITCH2_JOYCON_L_GUID");
		switch2JoyconRGuidField = FindField("SWITCH2_JOYCON_R_GUID");
		switch2DualGuidField = FindField("SWITCH2_DUAL_GUID");
		switch2HandheldGuidField = FindField("SWITCH2_HANDHELD_GUID");
		switch2ProGuidField = FindField("SWITCH2_PRO_GUID");
		steamControllerGuidField = FindField("STEAM_CONTROLLER_GUID");
	}

	/// <summary>
	/// Wraps an existing native object pointer; the managed side does not allocate a native
	/// instance here.
	/// </summary>
	public ControllerData(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter yields null when the native field holds a zero pointer; the setter replaces the
	/// native static reference, so every later reader of the field sees the new table.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<int, GlyphButtonType>? buttonTypeTable
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, GlyphButtonType>>(buttonTypeTableField);
		set => SetObjectField(buttonTypeTableField, value);
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<string, int>? actionTagTable
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(actionTagTableField);
		set => SetObjectField(actionTagTableField, value);
	}

	/// <summary>
	/// Keys pair an int with a Rewired.AxisRange, so one int can map to a different string for each
	/// axis range.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, Rewired.AxisRange>, string>? actionLocStringTable
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, Rewired.AxisRange>, string>>(actionLocStringTableField);
		set => SetObjectField(actionLocStringTableField, value);
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<int, string>? categoryStringTable
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(categoryStringTableField);
		set => SetObjectField(categoryStringTableField, value);
	}

	/// <summary>
	/// Each read copies the current native value afresh; no setter is exposed for any GUID field.
	/// </summary>
	public static Il2CppSystem.Guid XBOX_360_CONTROLLER_GUID => GetGuidField(xbox360ControllerGuidField);

	public static Il2CppSystem.Guid XBOX_ONE_CONTROLLER_GUID => GetGuidField(xboxOneControllerGuidField);

	public static Il2CppSystem.Guid DS4_CONTROLLER_GUID => GetGuidField(ds4ControllerGuidField);

	public static Il2CppSystem.Guid DS5_CONTROLLER_GUID => GetGuidField(ds5ControllerGuidField);

	public static Il2CppSystem.Guid SWITCH_JOYCON_L_GUID => GetGuidField(switchJoyconLGuidField);

	public static Il2CppSystem.Guid SWITCH_JOYCON_R_GUID => GetGuidField(switchJoyconRGuidField);

	public static Il2CppSystem.Guid SWITCH_JOYCON_DUAL_GUID => GetGuidField(switchJoyconDualGuidField);

	public static Il2CppSystem.Guid SWITCH_JOYCON_CONSOLE_GUID => GetGuidField(switchJoyconConsoleGuidField);

	public static Il2CppSystem.Guid SWITCH_PRO_CONTROLLER_GUID => GetGuidField(switchProControllerGuidField);

	public static Il2CppSystem.Guid SWITCH2_JOYCON_L_GUID => GetGuidField(switch2JoyconLGuidField);

	public static Il2CppSystem.Guid SWITCH2_JOYCON_R_GUID => GetGuidField(switch2JoyconRGuidField);

	public static Il2CppSystem.Guid SWITCH2_DUAL_GUID => GetGuidField(switch2DualGuidField);

	public static Il2CppSystem.Guid SWITCH2_HANDHELD_GUID => GetGuidField(switch2HandheldGuidField);

	public static Il2CppSystem.Guid SWITCH2_PRO_GUID => GetGuidField(switch2ProGuidField);

	public static Il2CppSystem.Guid STEAM_CONTROLLER_GUID => GetGuidField(steamControllerGuidField);

	private static IntPtr FindField(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, name);
	}

	/// <summary>
	/// The runtime writes the field's raw object pointer into the local; a zero pointer becomes
	/// null instead of a wrapper around nothing, and any other pointer is wrapped as T by the
	/// object pool.
	/// </summary>
	private static unsafe T? GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer;
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe void SetObjectField(IntPtr field, Il2CppObjectBase? value)
	{
		// The managed wrapper is unwrapped to its native object pointer before the write; passing
		// null writes a zero pointer and so clears the field.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe Il2CppSystem.Guid GetGuidField(IntPtr field)
	{
		// Guid is a value type, so the native bytes are copied into this local and the caller gets
		// a copy; changing it leaves the native field unchanged.
		Il2CppSystem.Guid value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}
}

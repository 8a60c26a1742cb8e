/*
 * Exposes three static integer fields of a native IL2CPP class as read-only managed properties.
 * The static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and then looks up one field handle per name. Each getter uses its handle to read
 * the field's current native value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace RewiredConsts;

public abstract class LayoutManagerRuleSet : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_SwitchMouseR;

	private static readonly nint NativeFieldInfoPtr_SwitchMouseL;

	private static readonly nint NativeFieldInfoPtr_SwitchDefault;

	public static unsafe int SwitchMouseR
	{
		get
		{
			int value;
			// The value is read from native memory on every call rather than cached, so any change
			// made on the native side shows up here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchMouseR, &value);
			return value;
		}
	}

	public static unsafe int SwitchMouseL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchMouseL, &value);
			return value;
		}
	}

	public static unsafe int SwitchDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchDefault, &value);
			return value;
		}
	}

	static LayoutManagerRuleSet()
	{
		Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "LayoutManagerRuleSet");
		// Initializing the native class before any field access means each getter sees the field's
		// initialized value, not an unset one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr);
		NativeFieldInfoPtr_SwitchMouseR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr, "SwitchMouseR");
		NativeFieldInfoPtr_SwitchMouseL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr, "SwitchMouseL");
		NativeFieldInfoPtr_SwitchDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr, "SwitchDefault");
	}

	public LayoutManagerRuleSet(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds a managed wrapper to the native class of the same name. It exposes no members of its own,
 * and its static constructor registers and initializes that class before first use.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace RewiredConsts;

public abstract class MapEnablerRuleSet : Il2CppSystem.Object
{
	static MapEnablerRuleSet()
	{
		Il2CppClassPointerStore<MapEnablerRuleSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "MapEnablerRuleSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEnablerRuleSet>.NativeClassPtr);
	}

	public MapEnablerRuleSet(IntPtr pointer)
		: base(pointer)
	{
	}
}

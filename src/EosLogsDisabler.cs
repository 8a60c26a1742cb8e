/*
 * Lets managed code call a static method of a native class through the runtime. The static
 * constructor finds the class, initializes it and caches the method handle. DisableEosLogging then
 * invokes that handle with no instance and no arguments, and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class EosLogsDisabler : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_DisableEosLogging_Private_Static_Void_0;

	static EosLogsDisabler()
	{
		Il2CppClassPointerStore<EosLogsDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EosLogsDisabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosLogsDisabler>.NativeClassPtr);
		NativeMethodInfoPtr_DisableEosLogging_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosLogsDisabler>.NativeClassPtr, 100667557);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192403, XrefRangeEnd = 192404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisableEosLogging()
	{
		IntPtr intPtr;
		// The returned value is never used; only the exception pointer is checked afterwards.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEosLogging_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EosLogsDisabler(IntPtr pointer)
		: base(pointer)
	{
	}
}

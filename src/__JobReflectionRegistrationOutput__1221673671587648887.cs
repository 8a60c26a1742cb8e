/*
 * Exposes two static methods of a class in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class and both method handles once; each wrapper then invokes
 * its handle through il2cpp_runtime_invoke with no instance or arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__1221673671587648887 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	static __JobReflectionRegistrationOutput__1221673671587648887()
	{
		// The class pointer must be set first because both method lookups below read it.
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "__JobReflectionRegistrationOutput__1221673671587648887");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100669909);
	}

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206854, RefRangeEnd = 206855, XrefRangeStart = 206840, XrefRangeEnd = 206854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CreateJobReflectionData()
	{
		IntPtr exception;
		// Null target and argument array because the native method is static and parameterless.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206855, XrefRangeEnd = 206856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		IntPtr exception;
		// Same invoke pattern as CreateJobReflectionData, using the EarlyInit handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public __JobReflectionRegistrationOutput__1221673671587648887(IntPtr pointer) : base(pointer) {}
}

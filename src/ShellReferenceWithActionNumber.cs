/*
 * Mirrors a native IL2CPP struct as a managed value type with the same byte layout. On first use,
 * it binds the struct to its native class and resolves the native field and constructor handles
 * that interop code needs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout keeps the managed fields at the native byte offsets, so both memory images line
/// up.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShellReferenceWithActionNumber
{
	private static readonly IntPtr NativeFieldInfoPtr_shellReference;

	private static readonly IntPtr NativeFieldInfoPtr_actionNumber;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShellReference_Int32_0;

	[FieldOffset(0)]
	public SeaShell.ShellReference shellReference;

	/// <summary>
	/// Offset 12 leaves bytes 0 to 11 for shellReference; changing either offset breaks the match
	/// with native memory.
	/// </summary>
	[FieldOffset(12)]
	public int actionNumber;

	static ShellReferenceWithActionNumber()
	{
		// The class pointer is stored first because every lookup below reads it.
		Il2CppClassPointerStore<ShellReferenceWithActionNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellReferenceWithActionNumber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellReferenceWithActionNumber>.NativeClassPtr);
		NativeFieldInfoPtr_shellReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellReferenceWithActionNumber>.NativeClassPtr, "shellReference");
		NativeFieldInfoPtr_actionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellReferenceWithActionNumber>.NativeClassPtr, "actionNumber");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_ShellReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellReferenceWithActionNumber>.NativeClassPtr, 100667543);
	}
}

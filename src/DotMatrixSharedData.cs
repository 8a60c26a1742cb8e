/*
 * Exposes a native ScriptableObject's settings to managed code: a float duration and six Color
 * values in left/right pairs for standard, success and failure states. As in other wrappers, the
 * static constructor caches the class, field and constructor handles that every accessor depends
 * on. Each property reads or writes the value directly at the field's offset inside the native
 * object. Color holds only floats, so writes need no GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DotMatrixSharedData : ScriptableObject
{
	static DotMatrixSharedData()
	{
		Il2CppClassPointerStore<DotMatrixSharedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DotMatrixSharedData");
		IntPtr classPointer = Il2CppClassPointerStore<DotMatrixSharedData>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Field names passed here must match the native field names exactly, or the handle lookup
		// fails.
		NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(classPointer, "animationDuration");
		NativeFieldInfoPtr_standardLeft = IL2CPP.GetIl2CppField(classPointer, "standardLeft");
		NativeFieldInfoPtr_standardRight = IL2CPP.GetIl2CppField(classPointer, "standardRight");
		NativeFieldInfoPtr_sucessLeft = IL2CPP.GetIl2CppField(classPointer, "sucessLeft");
		NativeFieldInfoPtr_sucessRight = IL2CPP.GetIl2CppField(classPointer, "sucessRight");
		NativeFieldInfoPtr_failureLeft = IL2CPP.GetIl2CppField(classPointer, "failureLeft");
		NativeFieldInfoPtr_failureRight = IL2CPP.GetIl2CppField(classPointer, "failureRight");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664742);
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// Resolves a field to native object address plus its offset, so a field at offset 0x20 on
		// an object at 0x2000 is found at 0x2020.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe float animationDuration
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_animationDuration); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_animationDuration) = value; }
	}

	public unsafe Color standardLeft
	{
		// The getter returns a copy of the Color struct, so changing a channel on the result has
		// no effect until the whole value is assigned back.
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_standardLeft); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_standardLeft) = value; }
	}

	public unsafe Color standardRight
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_standardRight); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_standardRight) = value; }
	}

	public unsafe Color sucessLeft
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_sucessLeft); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_sucessLeft) = value; }
	}

	public unsafe Color sucessRight
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_sucessRight); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_sucessRight) = value; }
	}

	public unsafe Color failureLeft
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_failureLeft); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_failureLeft) = value; }
	}

	public unsafe Color failureRight
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_failureRight); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_failureRight) = value; }
	}

	[CallerCount(0)]
	public unsafe DotMatrixSharedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotMatrixSharedData>.NativeClassPtr))
	{
		IntPtr exception;
		// Null arguments match the parameterless native constructor, and any exception it throws
		// is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists, so no native constructor runs.
	/// </summary>
	public DotMatrixSharedData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_standardLeft;

	private static readonly IntPtr NativeFieldInfoPtr_standardRight;

	private static readonly IntPtr NativeFieldInfoPtr_sucessLeft;

	private static readonly IntPtr NativeFieldInfoPtr_sucessRight;

	private static readonly IntPtr NativeFieldInfoPtr_failureLeft;

	private static readonly IntPtr NativeFieldInfoPtr_failureRight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps the native SimpleAnimation component, exposing its AnimancerComponent and AnimationClip
 * references as properties backed directly by the native object's fields. OnEnable and the
 * parameterless constructor forward to native methods. The static constructor resolves the class,
 * field handles and method handles that all of these use.
 */
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SimpleAnimation : MonoBehaviour
{
	public unsafe AnimancerComponent animancer
	{
		get
		{
			// The field sits at the native object's base address plus the offset IL2CPP reports.
			// Its raw pointer reads as null when zero and is otherwise wrapped as an
			// AnimancerComponent through Il2CppObjectPool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SimpleAnimation.NativeFieldInfoPtr_animancer));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerComponent>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SimpleAnimation.NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip clip
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SimpleAnimation.NativeFieldInfoPtr_clip));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SimpleAnimation.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calling this runs the native OnEnable body directly, whether or not Unity is enabling the
	/// component. A native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176253, XrefRangeEnd = 176255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SimpleAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then invokes the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe SimpleAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SimpleAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running native construction.
	/// </summary>
	public SimpleAnimation(IntPtr pointer) : base(pointer)
	{
	}

	static SimpleAnimation()
	{
		// Resolves and initializes the class, then looks up the fields by name and the methods by
		// metadata token for the accessors and calls above.
		Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr);
		SimpleAnimation.NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr, "animancer");
		SimpleAnimation.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr, "clip");
		SimpleAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr, 100665721);
		SimpleAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAnimation>.NativeClassPtr, 100665722);
	}

	private static readonly IntPtr NativeFieldInfoPtr_animancer;

	private static readonly IntPtr NativeFieldInfoPtr_clip;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

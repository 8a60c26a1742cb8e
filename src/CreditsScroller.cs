/*
 * Lets managed code drive a native IL2CPP CreditsScroller component by reading and writing its
 * fields and calling its methods. The static constructor runs first. It resolves the native class,
 * initializes it, and caches field handles by name and method handles by metadata token, and every
 * member below relies on those cached handles. Field properties add the field's offset to the
 * object's native address and access that memory directly. Reference fields are read through the
 * object pool and written through a GC write barrier. Method wrappers invoke the native method
 * with no arguments and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CreditsScroller : MonoBehaviour
{
	static CreditsScroller()
	{
		Il2CppClassPointerStore<CreditsScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreditsScroller");
		IntPtr classPointer = Il2CppClassPointerStore<CreditsScroller>.NativeClassPtr;
		// The native class must be initialized before its fields or methods are touched, so this
		// runs before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_warmupDuration = IL2CPP.GetIl2CppField(classPointer, "warmupDuration");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPointer, "rectTransform");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPointer, "timer");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPointer, "logVerbose");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664738);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664739);
		NativeMethodInfoPtr_SetTransform_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664741);
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The address is the native object pointer plus the field offset; an object at 0x1000 with
		// offset 0x18 yields 0x1018. The NotNull conversion rejects a wrapper that has no native
		// object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception;
		// The argument array is null because every method routed here takes no parameters. A
		// non-zero exception pointer is turned into a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float warmupDuration
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_warmupDuration); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_warmupDuration) = value; }
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rectTransform);
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
		}
		set
		{
			// The write barrier tells the IL2CPP garbage collector about the new reference. A null
			// value stores zero, since the plain conversion is used for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckEffectTimerNetworked timer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_timer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PeckEffectTimerNetworked>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool logVerbose
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose) = value; }
	}

	[CallerCount(0)]
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169106, XrefRangeEnd = 169118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	[CallerCount(0)]
	public CreditsScroller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsScroller>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CreditsScroller(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_warmupDuration;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Static_Void_RectTransform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native Unity component to managed code: each property reads or writes a slot inside
 * the native object at an offset looked up at runtime, and each method hands the call to the
 * native runtime and rethrows any exception it reports. The static constructor must run first,
 * because it resolves the class handle and then, from that handle, the field and method handles
 * every member relies on. The component holds a provider reference and two transforms, and the
 * bodies of Start and Update run natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TrainDeviationForAudio : MonoBehaviour
{

	/// <summary>
	/// Runs the native Start with no arguments; a non-zero exception pointer returned through
	/// intPtr is turned into a managed exception by the next line, so native failures surface here
	/// rather than being lost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165698, XrefRangeEnd = 165700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TrainDeviationForAudio.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as Start for Update; nothing is cached on the managed side between
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165700, XrefRangeEnd = 165704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TrainDeviationForAudio.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation must come first because the invoke needs
	/// a non-null target.
	/// </summary>
	[CallerCount(0)]
	public unsafe TrainDeviationForAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TrainDeviationForAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so this is the path
	/// for objects obtained from the runtime.
	/// </summary>
	public TrainDeviationForAudio(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AudioRTPCXProvider XProvider
	{
		get
		{
			// The field address is the object base plus the runtime offset, and the slot holds a
			// raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_XProvider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
			// that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioRTPCXProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_XProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform TrainFront
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_TrainFront));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_TrainFront)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform TrainBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_TrainBack));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainDeviationForAudio.NativeFieldInfoPtr_TrainBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[MethodImpl(MethodImplOptions.NoOptimization)]
	static TrainDeviationForAudio()
	{
		// Looks the class up by assembly, empty namespace and name; every lookup below depends on
		// this handle being set first.
		Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainDeviationForAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr);
		TrainDeviationForAudio.NativeFieldInfoPtr_XProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, "XProvider");
		TrainDeviationForAudio.NativeFieldInfoPtr_TrainFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, "TrainFront");
		TrainDeviationForAudio.NativeFieldInfoPtr_TrainBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, "TrainBack");
		// Methods are resolved by metadata token rather than by name.
		TrainDeviationForAudio.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, 100664156U);
		TrainDeviationForAudio.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, 100664157U);
		TrainDeviationForAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainDeviationForAudio>.NativeClassPtr, 100664158U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_XProvider;

	private static readonly IntPtr NativeFieldInfoPtr_TrainFront;

	private static readonly IntPtr NativeFieldInfoPtr_TrainBack;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP value type named Launcher to managed code, holding launch settings such
 * as strength, aim, random direction offset, torque and rotation flags. The static constructor
 * resolves the native class, its seven field handles and two method handles once. After that,
 * every property reads or writes native memory directly at the field's offset, so no value is kept
 * on the managed side. Launch and Use forward to native methods through il2cpp_runtime_invoke on
 * the unboxed struct and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[System.Serializable]
public sealed class Launcher : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles like this one stay zero until the static constructor looks them up by name;
	/// FieldAddress turns each handle into an address for a given instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_justDrop;

	private static readonly System.IntPtr NativeFieldInfoPtr_baseStrength;

	private static readonly System.IntPtr NativeFieldInfoPtr_aim;

	private static readonly System.IntPtr NativeFieldInfoPtr_directionRandomOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr_torque;

	private static readonly System.IntPtr NativeFieldInfoPtr_launchFromHere;

	private static readonly System.IntPtr NativeFieldInfoPtr_copyRotation;

	/// <summary>
	/// Resolved by metadata token, while the Use handle is resolved by name and signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Launch_Public_Void_Prop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Use;

	/// <summary>
	/// Reads and writes go straight to native memory, so native code sees a change at once without
	/// a separate store step.
	/// </summary>
	public unsafe bool justDrop
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_justDrop);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_justDrop) = value;
		}
	}

	public unsafe float baseStrength
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_baseStrength);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_baseStrength) = value;
		}
	}

	/// <summary>
	/// Reference fields go through ReadTransform and WriteTransform instead of a raw pointer cast,
	/// so null and GC bookkeeping are handled.
	/// </summary>
	public UnityEngine.Transform aim
	{
		get
		{
			return ReadTransform(NativeFieldInfoPtr_aim);
		}
		set
		{
			WriteTransform(NativeFieldInfoPtr_aim, value);
		}
	}

	public unsafe float directionRandomOffset
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_directionRandomOffset);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_directionRandomOffset) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied by value, so changing a component of the returned copy leaves
	/// the native field untouched; assign the full vector back instead.
	/// </summary>
	public unsafe UnityEngine.Vector3 torque
	{
		get
		{
			return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_torque);
		}
		set
		{
			*(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_torque) = value;
		}
	}

	public UnityEngine.Transform launchFromHere
	{
		get
		{
			return ReadTransform(NativeFieldInfoPtr_launchFromHere);
		}
		set
		{
			WriteTransform(NativeFieldInfoPtr_launchFromHere, value);
		}
	}

	public unsafe bool copyRotation
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_copyRotation);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_copyRotation) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public unsafe Launcher(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native Launcher object using the class pointer that the static constructor
	/// stores before any instance can be built.
	/// </summary>
	public Launcher() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr))
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182548, RefRangeEnd = 182550, XrefRangeStart = 182529, XrefRangeEnd = 182548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Launch(Prop prop)
	{
		// Throws early if this wrapper has no native object, before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr native_exception;
		System.IntPtr* native_method_params = stackalloc System.IntPtr[1];
		// The single argument slot holds the native object pointer for prop.
		native_method_params[0] = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prop);
		// The receiver is passed unboxed because Launcher wraps a native value type; invoking on the
		// boxed object would make the native method see the box header instead of the struct
		// fields.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Public_Void_Prop_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_method_params, out native_exception);
		// Converts a non-zero native exception pointer into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
	}

	/// <summary>
	/// Launches with the hand of the given controller.
	/// </summary>
	public unsafe void Use(interactOnPurpose.ControllerType controllerType)
	{
		System.IntPtr* native_method_params = stackalloc System.IntPtr[1];
		// Value-type arguments go to il2cpp_runtime_invoke by address; the address of this
		// parameter stays valid for the whole call, which is as long as the native side needs it.
		native_method_params[0] = (System.IntPtr)(&controllerType);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_method_params, out System.IntPtr native_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
	}

	private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
	{
		// The offset from il2cpp_field_get_offset is added to the start of the native object, so
		// an offset of 0x18 gives objectStart + 24.
		byte* objectStart = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (System.IntPtr)(objectStart + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe UnityEngine.Transform ReadTransform(System.IntPtr fieldInfo)
	{
		System.IntPtr stored = *(System.IntPtr*)FieldAddress(fieldInfo);
		// A zero native reference maps to null instead of asking the pool for a wrapper.
		if (stored == System.IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(stored);
	}

	private unsafe void WriteTransform(System.IntPtr fieldInfo, UnityEngine.Transform value)
	{
		System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr target = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Stores through the GC write barrier so the collector learns of the new reference; a
		// plain pointer write would skip that step.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	static Launcher()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Launcher");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr);
		NativeFieldInfoPtr_justDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "justDrop");
		NativeFieldInfoPtr_baseStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "baseStrength");
		NativeFieldInfoPtr_aim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "aim");
		NativeFieldInfoPtr_directionRandomOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "directionRandomOffset");
		NativeFieldInfoPtr_torque = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "torque");
		NativeFieldInfoPtr_launchFromHere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "launchFromHere");
		NativeFieldInfoPtr_copyRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "copyRotation");
		NativeMethodInfoPtr_Launch_Public_Void_Prop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100666453);
		// Use is matched by name, by its System.Void return type and by its single parameter type.
		NativeMethodInfoPtr_Use = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, false, "Use", "System.Void", "interactOnPurpose.ControllerType");
	}
}

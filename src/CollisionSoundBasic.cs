/*
 * Wraps a native IL2CPP object of class CollisionSoundBasic so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class pointer once, along with
 * a handle for each field (by name) and each method (by metadata token). Instance members then
 * pass these handles to the runtime. Method wrappers call il2cpp_runtime_invoke with the native
 * instance pointer and rethrow any native exception as a managed one. Field properties read or
 * write memory at the runtime-reported offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CollisionSoundBasic : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter and unboxes its boolean result; no managed state is consulted.
	/// </summary>
	public virtual unsafe bool Initialized
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 62024, RefRangeEnd = 62026, XrefRangeStart = 62024, XrefRangeEnd = 62026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The getter takes no parameters, so the argument array is null; the runtime returns
			// the bool boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the unbox below: if the native call threw, result is not a valid
			// boxed value, and this turns the exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value stored inside the boxed object,
			// which is dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160675, XrefRangeEnd = 160692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		// Runs the native OnEnable on this instance; exceptions raised natively surface on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160692, XrefRangeEnd = 160704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160707, XrefRangeEnd = 160713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// The instance pointer is taken before the argument array is built, and only the instance
		// uses the non-null conversion.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; one slot holds the single Collision
		// parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A reference-type argument is passed as its object pointer itself; a null collision
		// becomes a zero pointer rather than a managed error here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160716, RefRangeEnd = 160718, XrefRangeStart = 160713, XrefRangeEnd = 160716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateDistance()
	{
		IntPtr exception;
		// Invokes the native CalculateDistance; any result is left in native fields and is not
		// returned here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs on this path.
	/// </summary>
	public CollisionSoundBasic(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Rigidbody Rb
	{
		get
		{
			// Field address is the native object base plus the offset the runtime reports for the
			// Rb field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rb);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies a managed Rigidbody
			// wrapper for that native pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(value);
		}

		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioLayerContainer Sound
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound);
			IntPtr value = *(IntPtr*)fieldAddress;
			// Same zero-to-null mapping as Rb, producing an AudioLayerContainer wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioLayerContainer>(value);
		}

		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, the same way as the Rb setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DebugMode
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugMode);
			// A bool field holds no object reference, so it is read directly from memory without
			// pool lookup or barrier.
			return *(bool*)fieldAddress;
		}

		set
		{
			// Writes the byte in place; no barrier is needed for a value-type field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugMode);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool _tooFar
	{
		get
		{
			// Read directly from the instance's field slot, like DebugMode.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooFar);
			return *(bool*)fieldAddress;
		}

		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooFar);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe AudioEvent _audioEvent
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioEvent);
			IntPtr value = *(IntPtr*)fieldAddress;
			// Zero pointer gives null, otherwise an AudioEvent wrapper from the pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioEvent>(value);
		}

		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float TOO_FAR_THRESHOLD
	{
		get
		{
			float value;
			// Static field: the runtime copies the float into the local; there is no instance and
			// no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOO_FAR_THRESHOLD, &value);
			return value;
		}
	}

	[CallerCount(0)]
	public unsafe CollisionSoundBasic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe float _OnCollisionEnter_b__14_0()
	{
		IntPtr exception;
		// Takes no arguments; the returned float comes back boxed and is unboxed below after the
		// exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCollisionEnter_b__14_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	static CollisionSoundBasic()
	{
		// Looks the class up by assembly, an empty namespace and class name; every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollisionSoundBasic");
		// Initializes the native class's static state before its fields and methods are resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr);
		// Field handles are resolved by name; the offset for each is fetched from the handle on
		// every property access.
		NativeFieldInfoPtr_Rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "Rb");
		NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "Sound");
		NativeFieldInfoPtr_DebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "DebugMode");
		NativeFieldInfoPtr__tooFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "_tooFar");
		NativeFieldInfoPtr__audioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "_audioEvent");
		NativeFieldInfoPtr_TOO_FAR_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, "TOO_FAR_THRESHOLD");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_CalculateDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__OnCollisionEnter_b__14_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundBasic>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Handle for the native Rb field, used by both accessors of the Rb property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rb;

	private static readonly IntPtr NativeFieldInfoPtr_Sound;

	private static readonly IntPtr NativeFieldInfoPtr_DebugMode;

	private static readonly IntPtr NativeFieldInfoPtr__tooFar;

	private static readonly IntPtr NativeFieldInfoPtr__audioEvent;

	/// <summary>
	/// Handle for the static threshold field, read via il2cpp_field_static_get_value instead of an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TOO_FAR_THRESHOLD;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCollisionEnter_b__14_0_Private_Single_0;
}

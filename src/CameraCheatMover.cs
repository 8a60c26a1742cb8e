/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor looks up the class, its field descriptors and its method
 * descriptors once. Each method then forwards to the native method through il2cpp_runtime_invoke,
 * passing the object pointer and no arguments. Each property reads or writes native memory
 * directly, at the object address plus the field's runtime offset. All state lives in the native
 * object, so several wrappers around the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Inheriting from MonoBehaviour lets the interop layer treat instances as Unity components; every
/// instance member needs a live native pointer behind the wrapper.
/// </summary>
public class CameraCheatMover : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles, resolved by name in the static constructor; each property asks the
	/// runtime for its field's byte offset through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pivot;

	private static readonly IntPtr NativeFieldInfoPtr_camTForm;

	private static readonly IntPtr NativeFieldInfoPtr_pc;

	private static readonly IntPtr NativeFieldInfoPtr_sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_maxPitch;

	private static readonly IntPtr NativeFieldInfoPtr_movingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__lastParent;

	private static readonly IntPtr NativeFieldInfoPtr__detached;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPivotRotation;

	private static readonly IntPtr NativeFieldInfoPtr__cachedCamRotation;

	private static readonly IntPtr NativeFieldInfoPtr__followPlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr__followHead;

	private static readonly IntPtr NativeFieldInfoPtr__yaw;

	private static readonly IntPtr NativeFieldInfoPtr__pitch;

	private static readonly IntPtr NativeFieldInfoPtr__guiDebugTextStyle;

	/// <summary>
	/// Method descriptor handles, resolved by metadata token rather than by name; each wrapper
	/// method passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detach_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PossiblyDeadHelper;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper;

	static CameraCheatMover()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that generic interop helpers
		// and the constructors below can find this type's native class; every later lookup depends
		// on it.
		Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraCheatMover");
		// Initializing the native class before any field or method lookup makes the native static
		// data, such as _guiDebugTextStyle, ready before it is first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch leaves a handle that
		// fails only when its property is first used.
		NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "pivot");
		NativeFieldInfoPtr_camTForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "camTForm");
		NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "pc");
		NativeFieldInfoPtr_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "sensitivity");
		NativeFieldInfoPtr_maxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "maxPitch");
		NativeFieldInfoPtr_movingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "movingSpeed");
		NativeFieldInfoPtr__lastParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_lastParent");
		NativeFieldInfoPtr__detached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_detached");
		NativeFieldInfoPtr__cachedPivotRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_cachedPivotRotation");
		NativeFieldInfoPtr__cachedCamRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_cachedCamRotation");
		NativeFieldInfoPtr__followPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_followPlayerIndex");
		NativeFieldInfoPtr__followHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_followHead");
		NativeFieldInfoPtr__yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_yaw");
		NativeFieldInfoPtr__pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_pitch");
		NativeFieldInfoPtr__guiDebugTextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, "_guiDebugTextStyle");
		// Token lookups depend on the native assembly's metadata, so these constants must agree
		// with the loaded game assembly.
		NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_Detach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_Attach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_PossiblyDeadHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_PrivateHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr, 100663565);
	}

	public unsafe virtual string Identifier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160013, XrefRangeEnd = 160014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails here if the wrapper is null, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; ptr receives
			// any native exception object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
			// A nonzero ptr means the native code threw, and it is rethrown as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string handle is converted to a managed string, so the caller never holds
			// the native pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Awake, OnEnable, OnDisable and LateUpdate all use the same pattern: check the wrapper,
	/// invoke the native method on this object with no arguments, then rethrow any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160014, XrefRangeEnd = 160023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160023, XrefRangeEnd = 160028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calling this from managed code runs the native per-frame logic an extra time, in addition to
	/// the engine's own LateUpdate call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160028, XrefRangeEnd = 160081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Being virtual, this wrapper can be overridden in managed code, but the native call inside it
	/// still goes to the native method resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160081, XrefRangeEnd = 160096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DrawGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Detach and Attach change the native object's state directly; managed code can read the
	/// resulting state through properties such as _detached and _lastParent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160109, RefRangeEnd = 160110, XrefRangeStart = 160096, XrefRangeEnd = 160109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Detach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160126, RefRangeEnd = 160127, XrefRangeStart = 160110, XrefRangeEnd = 160126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. Only then does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraCheatMover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraCheatMover>.NativeClassPtr))
	{
		// The base constructor has already bound the pointer at this point, so Pointer refers to
		// the freshly allocated object.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invoked the same way as the other wrappers; with no arguments and no return value, its only
	/// effects are those the native method has on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160127, XrefRangeEnd = 160130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PossiblyDeadHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PossiblyDeadHelper, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same call pattern as PossiblyDeadHelper, but bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160133, RefRangeEnd = 160134, XrefRangeStart = 160130, XrefRangeEnd = 160133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrivateHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateHelper, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// interop layer uses this constructor when it hands out wrappers, for example through
	/// Il2CppObjectPool.
	/// </summary>
	public CameraCheatMover(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field properties such as pivot, camTForm, pc, _lastParent and _followHead
	/// share one pattern. The getter maps a zero pointer to null and otherwise returns a pooled
	/// wrapper. The setter stores the pointer through a GC write barrier.
	/// </summary>
	public unsafe Transform pivot
	{
		get
		{
			// Reads the pointer stored in the native object, located at the object address plus
			// the field offset. For example, if the object is at A and the offset is 0x18, the
			// read is from A+0x18.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot));
			// Il2CppObjectPool returns a wrapper for the pointer, so repeated reads of the same
			// field can give equivalent wrappers around one native object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference; a
			// plain memory write here could let it miss the stored object. Il2CppObjectBaseToPtr
			// is used for the value, so assigning null stores a zero pointer, while this object
			// must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform camTForm
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camTForm));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camTForm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property type names a native class whose wrapper must also be registered with the
	/// interop layer for the pooled lookup to produce it.
	/// </summary>
	public unsafe PlayerCharacter pc
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as sensitivity, maxPitch, movingSpeed, _detached,
	/// _followPlayerIndex, _yaw and _pitch are read and written directly at the offset. They hold
	/// no references, so no write barrier is needed.
	/// </summary>
	public unsafe float sensitivity
	{
		get
		{
			// The float is copied out of native memory, so changes made later by native code are
			// seen only on the next read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity)) = value;
		}
	}

	public unsafe float maxPitch
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch)) = value;
		}
	}

	public unsafe float movingSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingSpeed)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a Transform; assigning null clears it in the native object.
	/// </summary>
	public unsafe Transform _lastParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastParent));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written at its offset with the managed bool layout, one byte.
	/// </summary>
	public unsafe bool _detached
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detached));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detached)) = value;
		}
	}

	/// <summary>
	/// Dereferencing a Quaternion pointer copies the whole struct, so changing the returned value
	/// does nothing until it is assigned back through the setter.
	/// </summary>
	public unsafe Quaternion _cachedPivotRotation
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPivotRotation));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPivotRotation)) = value;
		}
	}

	public unsafe Quaternion _cachedCamRotation
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCamRotation));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCamRotation)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int at the field offset; no range check is made on writes.
	/// </summary>
	public unsafe int _followPlayerIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerIndex)) = value;
		}
	}

	/// <summary>
	/// Same pointer-and-barrier pattern as pivot; a zero pointer in native memory comes back as
	/// null.
	/// </summary>
	public unsafe Transform _followHead
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followHead));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _yaw and _pitch are plain floats in native memory, and their setters accept any value
	/// without clamping.
	/// </summary>
	public unsafe float _yaw
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw)) = value;
		}
	}

	public unsafe float _pitch
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitch));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitch)) = value;
		}
	}

	/// <summary>
	/// The static field belongs to the native class rather than to any instance, so no object
	/// pointer is needed and the value is shared by every instance.
	/// </summary>
	public static unsafe GUIStyle _guiDebugTextStyle
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into the local through its address; a zero
			// result means the field is unset and gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__guiDebugTextStyle, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(value);
		}
		set
		{
			// The static setter passes the pointer straight to the runtime, and assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__guiDebugTextStyle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

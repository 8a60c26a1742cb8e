/*
 * Exposes the native AnimSpinner component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class once, then caches field handles by name and method handles
 * by metadata token. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Properties read and
 * write the native object's memory directly, at offsets looked up from the cached field handles.
 * They therefore depend on the static constructor having filled those handles, which the runtime
 * does before any static field is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnimSpinner : MonoBehaviour
{
	/// <summary>
	/// The four field handles below are filled by name in the static constructor and serve only to
	/// fetch byte offsets into the native object on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotationVelocity;

	private static readonly nint NativeFieldInfoPtr_roationSettings;

	private static readonly nint NativeFieldInfoPtr_isRotating;

	private static readonly nint NativeFieldInfoPtr_isVisible;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke with this object as the call target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBecameVisible_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBecameInvisible_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshEnabled_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168400, XrefRangeEnd = 168410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null; a native exception
		// comes back in returnedException, and the next line rethrows it so a failing call never
		// returns silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168410, XrefRangeEnd = 168411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Update, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168411, XrefRangeEnd = 168412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Update, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168415, XrefRangeEnd = 168417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle's name marks the native method as private; this wrapper exposes it publicly
		// and calls it the same way as the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEnabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, then the body runs the native constructor on it, so the native object exists before its
	/// constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe AnimSpinner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running the
	/// native constructor.
	/// </summary>
	public AnimSpinner(IntPtr pointer)
		: base(pointer)
	{
	}

	static AnimSpinner()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// since each of them takes this pointer as its first argument.
		Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimSpinner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr);
		NativeFieldInfoPtr_rotationVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, "rotationVelocity");
		NativeFieldInfoPtr_roationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, "roationSettings");
		NativeFieldInfoPtr_isRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, "isRotating");
		NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, "isVisible");
		// Methods are looked up by metadata token rather than by name, so each handle is bound to
		// one specific native method definition.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_OnBecameVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_OnBecameInvisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_SetRotation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_RefreshEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimSpinner>.NativeClassPtr, 100664628);
	}

	public unsafe Vector3 rotationVelocity
	{
		get
		{
			// Reads the Vector3 straight from memory at the object address plus the field offset;
			// being a struct, it is copied out, so changing the returned value alters nothing
			// until it is assigned back.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocity));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocity)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector3> roationSettings
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native array; zero means no array, and the getter
			// then returns null instead of a wrapper.
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roationSettings));
			// A nonzero pointer is turned into a managed wrapper through the object pool rather
			// than by constructing one directly.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier instead of a plain write,
			// so the collector is told about it; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isRotating
	{
		get
		{
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotating)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotating)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isVisible
	{
		get
		{
			// Same one-byte layout and true/false rule as isRotating.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) = (byte)(value ? 1 : 0);
		}
	}
}

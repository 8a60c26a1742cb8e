/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with every member forwarding to the
 * native object instead of keeping managed state. Fields are reached by adding a field offset to
 * the object's native address. Camera, Instance, Start, OnDestroy, Update and the parameterless
 * constructor go through il2cpp_runtime_invoke, and any native exception is raised again as a
 * managed one. The static constructor must resolve the class and all field and method handles
 * before any member is used. Reference reads turn a zero native pointer into null and otherwise
 * return a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SkyboxToCubemapCamera : MonoBehaviour
{
	public unsafe Camera Camera
	{
		[method: CallerCount(0)]
		get
		{
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no Camera is set. Otherwise Il2CppObjectPool returns a managed
			// wrapper for that native object.
			return (result == 0) ? null : Il2CppObjectPool.Get<Camera>(result);
		}
		[method: CallerCount(24)]
		[method: CachedScanResults(RefRangeStart = 27053, RefRangeEnd = 27077, XrefRangeStart = 27053, XrefRangeEnd = 27077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private set
		{
			nint exc = 0;
			// The runtime takes arguments as an array of pointers, so the single Camera argument
			// goes in a one-slot stack buffer. A null value passes zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe RenderTexture faceTexture
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset, without calling any
			// native code.
			nint il2CPPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceTexture));
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(il2CPPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a plain
			// store, so the native collector tracks the new reference. Passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture cubemapTexture
	{
		get
		{
			nint il2CPPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubemapTexture));
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(il2CPPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubemapTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReflectionProbe reflectionProbe
	{
		get
		{
			nint il2CPPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionProbe));
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<ReflectionProbe>(il2CPPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionProbe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int faceIndex
	{
		get
		{
			// faceIndex is a plain int read and written in place, with no range check on this
			// side.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<FaceElement> faces
	{
		get
		{
			nint il2CPPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces));
			// The native array is wrapped as an Il2CppReferenceArray whose elements are
			// FaceElement wrappers. A zero pointer yields null, not an empty array.
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FaceElement>>(il2CPPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading the backing field directly skips the native Camera getter and any logic it runs.
	/// Writing it skips the private native setter.
	/// </summary>
	public unsafe Camera _Camera_k__BackingField
	{
		get
		{
			nint il2CPPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<Camera>(il2CPPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SkyboxToCubemapCamera Instance
	{
		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157935, XrefRangeEnd = 157936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = 0;
			// Static methods receive a zero instance pointer. The result is null when the native
			// side has no instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SkyboxToCubemapCamera_0, (nint)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<SkyboxToCubemapCamera>(result);
		}
		[method: CallerCount(2)]
		[method: CachedScanResults(RefRangeStart = 157938, RefRangeEnd = 157940, XrefRangeStart = 157936, XrefRangeEnd = 157938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private set
		{
			nint exc = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SkyboxToCubemapCamera_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe static SkyboxToCubemapCamera _Instance_k__BackingField
	{
		get
		{
			nint il2CPPtr;
			// Copies the static field's pointer value into a local, since static fields have no
			// per-object offset to add to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &il2CPPtr);
			return (il2CPPtr == 0) ? null : Il2CppObjectPool.Get<SkyboxToCubemapCamera>(il2CPPtr);
		}
		set
		{
			// A null value stores zero in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[method: CallerCount(1)]
	[method: CachedScanResults(RefRangeStart = 157959, RefRangeEnd = 157960, XrefRangeStart = 157940, XrefRangeEnd = 157959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint exc = 0;
		// Runs the native Start body on this object. A native exception resurfaces as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157960, XrefRangeEnd = 157964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157964, XrefRangeEnd = 157975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_faceTexture;

	private static readonly IntPtr NativeFieldInfoPtr_cubemapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_reflectionProbe;

	private static readonly IntPtr NativeFieldInfoPtr_faceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_faces;

	private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SkyboxToCubemapCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SkyboxToCubemapCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkyboxToCubemapCamera()
	{
		// The class is found by assembly name, an empty namespace and its type name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkyboxToCubemapCamera");
		// Runs the native static initialiser before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr);
		NativeFieldInfoPtr_faceTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "faceTexture");
		NativeFieldInfoPtr_cubemapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "cubemapTexture");
		NativeFieldInfoPtr_reflectionProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "reflectionProbe");
		NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "faceIndex");
		NativeFieldInfoPtr_faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "faces");
		// Auto-property backing fields are resolved by their compiler-given names, angle brackets
		// included.
		NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "<Camera>k__BackingField");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are resolved by token against this class, so each handle matches one native
		// method of SkyboxToCubemapCamera.
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SkyboxToCubemapCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SkyboxToCubemapCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr, 100663330);
	}

	[CallerCount(0)]
	public unsafe SkyboxToCubemapCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxToCubemapCamera>.NativeClassPtr))
	{
		nint exc = 0;
		// Without this call the native object would exist but its constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object that a pooled lookup or the runtime hands over. No native
	/// constructor runs.
	/// </summary>
	public SkyboxToCubemapCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP CameraQualityManager object to managed code by forwarding its method
 * calls into the IL2CPP runtime and by reading or writing its fields in place in native memory.
 * The static constructor resolves the native class once. It then looks up field handles by name
 * and method handles by metadata token, and the wrappers depend on those handles. Method wrappers
 * pass the native object pointer to il2cpp_runtime_invoke, rethrow any native exception, and map a
 * returned pointer to a managed wrapper or null. Two nested classes wrap the native enumerator
 * objects tied to SetQuickChange and ResetToStreamingDetails, and these are resolved as nested
 * types of the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using MA.Flora;
using UnityEngine;

/// <summary>
/// Managed proxy deriving from MonoBehaviour. It declares no instance fields of its own, so all
/// state lives in the native object and is reached through the handles stored in the static fields
/// below.
/// </summary>
public class CameraQualityManager : MonoBehaviour
{
		/// <summary>
		/// Calls the native static getter rather than reading the static field, so any logic in
		/// that getter runs. Compare the lowercase instance property, which reads the native static
		/// field without invoking native code.
		/// </summary>
		public unsafe static CameraQualityManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174156, XrefRangeEnd = 174157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The target is IntPtr.Zero because the getter is static, and the argument array is
			// null because it takes no parameters. A native exception is not thrown here; it comes
			// back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraQualityManager_0, IntPtr.Zero, (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. It runs before
			// the result is inspected, so a failing native call surfaces as an exception instead
			// of as a returned value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CameraQualityManager cameraQualityManager;
			// A zero pointer means the native getter returned null. It becomes a managed null
			// rather than being handed to the object pool, so callers must null-check the result.
			if (intPtr2 == (IntPtr)0)
			{
				cameraQualityManager = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed
				// CameraQualityManager wrapper.
				cameraQualityManager = Il2CppObjectPool.Get<CameraQualityManager>(intPtr3);
			}
			return cameraQualityManager;
		}
	}

		/// <summary>
		/// Forwards Unity's Awake callback to the native implementation on this object. The wrapper
		/// adds only the exception check, so what gets initialised, and in what order, is decided
		/// entirely by the native method.
		/// </summary>
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174157, XrefRangeEnd = 174164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the call target.
		// The null argument array matches the parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Runs the native method and returns its FloraRenderSettings result wrapped for managed
		/// use, or null when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 174171, RefRangeEnd = 174175, XrefRangeStart = 174164, XrefRangeEnd = 174171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloraRenderSettings GetFloraRenderSettings()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_GetFloraRenderSettings_Private_FloraRenderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		FloraRenderSettings floraRenderSettings;
		if (intPtr2 == (IntPtr)0)
		{
			floraRenderSettings = null;
		}
		else
		{
			floraRenderSettings = Il2CppObjectPool.Get<FloraRenderSettings>(intPtr3);
		}
		return floraRenderSettings;
	}

		/// <summary>
		/// Returns the native method's IEnumerator result wrapped through the
		/// Il2CppSystem.Collections interface, or null for a zero pointer. The caller is
		/// responsible for enumerating it, for example by calling MoveNext.
		/// </summary>
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174205, XrefRangeEnd = 174207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SetQuickChange()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_SetQuickChange_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// The result is wrapped as the interface type, so only IEnumerator members are
			// reachable through this reference.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

		/// <summary>
		/// Parameterless native call with no result. Its effect shows only through native state,
		/// such as the fields exposed below.
		/// </summary>
		[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174209, RefRangeEnd = 174210, XrefRangeStart = 174207, XrefRangeEnd = 174209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickChange()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_QuickChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Follows the same pattern as SetQuickChange: it returns the native IEnumerator, or null,
		/// without advancing it here.
		/// </summary>
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174210, XrefRangeEnd = 174212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ResetToStreamingDetails()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_ResetToStreamingDetails_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

		/// <summary>
		/// Runs the native DoResetToStreamingDetails method directly on this object. Unlike
		/// ResetToStreamingDetails above, no enumerator is involved and nothing is returned.
		/// </summary>
		[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174214, RefRangeEnd = 174216, XrefRangeStart = 174212, XrefRangeEnd = 174214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoResetToStreamingDetails()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_DoResetToStreamingDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Parameterless native call. The wrapper passes no distance value, so the native method
		/// works only from state it reads itself.
		/// </summary>
		[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174220, RefRangeEnd = 174221, XrefRangeStart = 174216, XrefRangeEnd = 174220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDrawDistance()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_RefreshDrawDistance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Forwards Unity's OnEnable callback to the native method. OnDisable below forwards its
		/// counterpart the same way.
		/// </summary>
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174225, XrefRangeEnd = 174239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Native counterpart to OnEnable. Calling these wrappers by hand runs the native handlers
		/// outside Unity's own enable and disable sequence.
		/// </summary>
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174239, XrefRangeEnd = 174253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Static native call, so no object pointer is needed and it can be used without a
		/// CameraQualityManager wrapper in hand.
		/// </summary>
		[CallerCount(0)]
	public unsafe static void SetToGoodbyeVoidMode()
	{
		IntPtr intPtr;
		// IntPtr.Zero is passed as the target because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_SetToGoodbyeVoidMode_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Runs the native property getter, unlike the currentDetailDistance accessor further down,
		/// which reads the native field of that name straight from memory without running native
		/// code.
		/// </summary>
		public unsafe float CurrentDetailDistance
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4366, RefRangeEnd = 4380, XrefRangeStart = 4366, XrefRangeEnd = 4380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runtime invocation returns results as objects, so the float comes back boxed as an
			// IL2CPP object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr_get_CurrentDetailDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the float inside that box, and dereferencing
			// it copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

		/// <summary>
		/// Creates a new native CameraQualityManager. The chained constructor first allocates a
		/// native object of the resolved class with il2cpp_object_new and binds this wrapper to it.
		/// The body then runs the native constructor on that object, so allocation happens before
		/// construction.
		/// </summary>
		[CallerCount(0)]
	public unsafe CameraQualityManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor; without it the native object's fields would
		// stay as freshly allocated.
		IL2CPP.il2cpp_runtime_invoke(CameraQualityManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address. No native code
		/// runs, so the pointer must already refer to a constructed CameraQualityManager.
		/// </summary>
		public CameraQualityManager(IntPtr pointer) : base(pointer)
	{
	}

			/// <summary>
			/// Reads and writes the native static field named instance directly, bypassing the
			/// native Instance getter above.
			/// </summary>
			public unsafe static CameraQualityManager instance
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(CameraQualityManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CameraQualityManager cameraQualityManager;
			// A zero field value becomes a managed null instead of going through the object pool.
			if (intPtr == (IntPtr)0)
			{
				cameraQualityManager = null;
			}
			else
			{
				cameraQualityManager = Il2CppObjectPool.Get<CameraQualityManager>(intPtr2);
			}
			return cameraQualityManager;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(CameraQualityManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Reads and writes the native bool field in place. The address is the object's native
		/// pointer plus the field offset that the runtime reports for
		/// NativeFieldInfoPtr_isZoomMode.
		/// </summary>
		public unsafe bool isZoomMode
	{
		get
		{
			// The offset is looked up on each access from the field handle resolved in the static
			// constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_isZoomMode));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_isZoomMode)) = value;
		}
	}

			/// <summary>
			/// Same in-place access as isZoomMode, for a 32-bit integer. The accessor places no
			/// range on the value written.
			/// </summary>
			public unsafe int qualityLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_qualityLevel));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_qualityLevel)) = value;
		}
	}

			/// <summary>
			/// Direct read and write of the native float field. Writing it changes memory only and
			/// calls no native method, so this accessor notifies nothing that depends on the value.
			/// </summary>
			public unsafe float currentDetailDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_currentDetailDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_currentDetailDistance)) = value;
		}
	}

			/// <summary>
			/// Holds a native Coroutine reference. Reads wrap the stored pointer, and writes go
			/// through the GC write barrier because the field contains an object reference.
			/// </summary>
			public unsafe Coroutine setCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_setCoroutine));
			// Dereferencing the field address gives the stored object pointer, which is zero when
			// no Coroutine is set.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Coroutine coroutine;
			// A zero pointer maps to a managed null rather than being passed to the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return coroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage collector of
			// the new reference. A plain store, as the bool and float setters use for value
			// fields, would skip that step for an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_setCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

			/// <summary>
			/// Same shape as setCoroutine, for the native field named resetCoroutine.
			/// </summary>
			public unsafe Coroutine resetCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_resetCoroutine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Coroutine coroutine;
			if (intPtr2 == (IntPtr)0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return coroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the setCoroutine setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_resetCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

			/// <summary>
			/// In-place float field access, like currentDetailDistance. The setter does no
			/// validation, so zero or negative values go straight into native memory.
			/// </summary>
			public unsafe float baseCrossFadeDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_baseCrossFadeDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager.NativeFieldInfoPtr_baseCrossFadeDuration)) = value;
		}
	}

	/// <summary>
	/// Handle to the native static field named instance. The static constructor fills it, and the
	/// static get and set calls use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Per-field handles for the instance fields; each accessor turns its handle into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isZoomMode;

	private static readonly IntPtr NativeFieldInfoPtr_qualityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_currentDetailDistance;

	private static readonly IntPtr NativeFieldInfoPtr_setCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_resetCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_baseCrossFadeDuration;

	/// <summary>
	/// Method handles, each filled from a metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraQualityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloraRenderSettings_Private_FloraRenderSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZoomMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuickChange_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuickChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToStreamingDetails_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoResetToStreamingDetails_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDrawDistance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToGoodbyeVoidMode_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDetailDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the class is first used, and resolves the class pointer and all handles
	/// declared above. It must complete before any wrapper runs, because each wrapper reads one of
	/// these handles.
	/// </summary>
	static CameraQualityManager()
	{
		// Locates the native class by assembly file, an empty namespace and class name. The result
		// is stored where other code, including the nested classes, looks it up.
		Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraQualityManager");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		CameraQualityManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "instance");
		CameraQualityManager.NativeFieldInfoPtr_isZoomMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "isZoomMode");
		CameraQualityManager.NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "qualityLevel");
		CameraQualityManager.NativeFieldInfoPtr_currentDetailDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "currentDetailDistance");
		CameraQualityManager.NativeFieldInfoPtr_setCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "setCoroutine");
		CameraQualityManager.NativeFieldInfoPtr_resetCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "resetCoroutine");
		CameraQualityManager.NativeFieldInfoPtr_baseCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "baseCrossFadeDuration");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// the intended method in the loaded native metadata.
		CameraQualityManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraQualityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665413);
		CameraQualityManager.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665414);
		CameraQualityManager.NativeMethodInfoPtr_GetFloraRenderSettings_Private_FloraRenderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665415);
		CameraQualityManager.NativeMethodInfoPtr_SetZoomMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665416);
		CameraQualityManager.NativeMethodInfoPtr_SetQuickChange_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665417);
		CameraQualityManager.NativeMethodInfoPtr_QuickChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665418);
		CameraQualityManager.NativeMethodInfoPtr_ResetToStreamingDetails_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665419);
		CameraQualityManager.NativeMethodInfoPtr_DoResetToStreamingDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665420);
		CameraQualityManager.NativeMethodInfoPtr_RefreshDrawDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665421);
		CameraQualityManager.NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665422);
		CameraQualityManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665423);
		CameraQualityManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665424);
		CameraQualityManager.NativeMethodInfoPtr_SetToGoodbyeVoidMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665425);
		CameraQualityManager.NativeMethodInfoPtr_get_CurrentDetailDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665426);
		CameraQualityManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, 100665427);
	}

		/// <summary>
		/// Wraps the native enumerator object of the nested type
		/// &lt;ResetToStreamingDetails&gt;d__14. It gives access to that object's three fields and
		/// to its IEnumerator and IDisposable members.
		/// </summary>
		[ObfuscatedName("CameraQualityManager+<ResetToStreamingDetails>d__14")]
	public sealed class _ResetToStreamingDetails_d__14 : Il2CppSystem.Object
	{
				/// <summary>
				/// In-place access to the native integer field named &lt;&gt;1__state, with no
				/// validation on writes.
				/// </summary>
				public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

				/// <summary>
				/// Object reference field &lt;&gt;2__current. Reads wrap it or return null, and the
				/// setter uses the GC write barrier as the outer class's reference fields do.
				/// </summary>
				public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

				/// <summary>
				/// Reference to a CameraQualityManager held in the native field &lt;&gt;4__this. It
				/// is wrapped on read, or returned as null when the pointer is zero.
				/// </summary>
				public unsafe CameraQualityManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CameraQualityManager cameraQualityManager;
				if (intPtr2 == (IntPtr)0)
				{
					cameraQualityManager = null;
				}
				else
				{
					cameraQualityManager = Il2CppObjectPool.Get<CameraQualityManager>(intPtr2);
				}
				return cameraQualityManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

				/// <summary>
				/// Invokes the native explicit IDisposable.Dispose implementation on this
				/// enumerator.
				/// </summary>
				[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

				/// <summary>
				/// Native explicit implementation of the generic IEnumerator&lt;object&gt;.Current.
				/// The result is wrapped, or null for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

				/// <summary>
				/// Advances the native enumerator by one step and reports whether it produced
				/// another value.
				/// </summary>
				[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174152, XrefRangeEnd = 174153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result arrives boxed. Unboxing and dereferencing it copies out the
			// answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

				/// <summary>
				/// Non-generic IEnumerator.Current, invoked through its own method handle and
				/// wrapped the same way as the generic one.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

				/// <summary>
				/// Forwards to the native explicit IEnumerator.Reset implementation. Any exception
				/// raised there is rethrown in managed code by the check below.
				/// </summary>
				[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

				/// <summary>
				/// Binds this wrapper to an existing native enumerator object at the given address
				/// without running native code.
				/// </summary>
				public _ResetToStreamingDetails_d__14(IntPtr pointer) : base(pointer)
		{
		}

				/// <summary>
				/// Handles for the three native fields, resolved by name in the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native class and its handles once, before first use. It depends on
		/// the outer class pointer already being resolved, because the nested type is looked up
		/// inside it.
		/// </summary>
		static _ResetToStreamingDetails_d__14()
		{
			// Looks up the nested type by name inside the outer native class, rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "<ResetToStreamingDetails>d__14");
			// Runs the nested class's static initialisation before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr);
			// The field names contain angle brackets and must be passed exactly as the native type
			// declares them.
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, "<>1__state");
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, "<>2__current");
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens here, as in the outer class.
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665428);
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665429);
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665430);
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665431);
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665432);
			CameraQualityManager._ResetToStreamingDetails_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._ResetToStreamingDetails_d__14>.NativeClassPtr, 100665433);
		}
	}

		/// <summary>
		/// Counterpart of _ResetToStreamingDetails_d__14 for the native nested type
		/// &lt;SetQuickChange&gt;d__12. Its fields and members follow the same layout and access
		/// rules.
		/// </summary>
		[ObfuscatedName("CameraQualityManager+<SetQuickChange>d__12")]
	public sealed class _SetQuickChange_d__12 : Il2CppSystem.Object
	{
				/// <summary>
				/// Integer field &lt;&gt;1__state, read and written in place with no barrier
				/// because it holds no reference.
				/// </summary>
				public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

				public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because <>2__current holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

				public unsafe CameraQualityManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CameraQualityManager cameraQualityManager;
				if (intPtr2 == (IntPtr)0)
				{
					cameraQualityManager = null;
				}
				else
				{
					cameraQualityManager = Il2CppObjectPool.Get<CameraQualityManager>(intPtr2);
				}
				return cameraQualityManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule for the CameraQualityManager reference in <>4__this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

				/// <summary>
				/// Invokes the native explicit Dispose on this enumerator, with the exception check
				/// following.
				/// </summary>
				[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

				/// <summary>
				/// Advances the native SetQuickChange enumerator by one step.
				/// </summary>
				[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174153, XrefRangeEnd = 174156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result and copies it out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

				/// <summary>
				/// Forwards to the native explicit Reset, rethrowing any native exception.
				/// </summary>
				[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

				/// <summary>
				/// Binds to an existing native enumerator object at the given address; no native
				/// code runs.
				/// </summary>
				public _SetQuickChange_d__12(IntPtr pointer) : base(pointer)
		{
		}

				private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class and its handles once, with the same dependency on the outer
		/// class pointer as the other nested class.
		/// </summary>
		static _SetQuickChange_d__12()
		{
			// Nested type lookup by its exact name inside the outer native class.
			Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraQualityManager>.NativeClassPtr, "<SetQuickChange>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr);
			CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, "<>1__state");
			CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, "<>2__current");
			CameraQualityManager._SetQuickChange_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens, as elsewhere in this class.
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665434);
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665435);
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665436);
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665437);
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665438);
			CameraQualityManager._SetQuickChange_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraQualityManager._SetQuickChange_d__12>.NativeClassPtr, 100665439);
		}
	}
}

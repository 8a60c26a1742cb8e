/*
 * Exposes a native IL2CPP object to managed code through a wrapper whose properties read and write
 * the object's fields by raw offset and whose methods call the native methods through
 * il2cpp_runtime_invoke. The static constructor must run first: it resolves the native class,
 * initialises it, and caches one field handle per property and one method handle per method.
 * Reference-typed fields come back as pooled managed wrappers, or null when the stored pointer is
 * zero. Boolean fields are read and written as single bytes. Native exceptions raised by an
 * invoked method are rethrown on the managed side after every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BririLin;

/// <summary>
/// Managed wrapper over the native BririLin.CullingAgent. Every member forwards to the native
/// runtime, so the behaviour of Awake, the trigger handlers and the toggles lives in native code
/// and not here.
/// </summary>
public class CullingAgent : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one stay IntPtr.Zero until the static constructor fills them in;
	/// each property passes its handle to the runtime to find the static slot or the instance
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_cullingVisibilityData;

	private static readonly IntPtr NativeFieldInfoPtr_activeTriggers;

	private static readonly IntPtr NativeFieldInfoPtr__uniqueRegions;

	private static readonly IntPtr NativeFieldInfoPtr__uniqueRegionsNew;

	private static readonly IntPtr NativeFieldInfoPtr_multiRegionLocations;

	private static readonly IntPtr NativeFieldInfoPtr_neverCull;

	private static readonly IntPtr NativeFieldInfoPtr_debugMode;

	/// <summary>
	/// Method handles are looked up by numeric token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAfterRegionChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleEnabled_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDebug_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static reference stored on the native class: the getter copies the raw pointer into a local,
	/// maps zero to null, and otherwise asks the object pool for a wrapper around that pointer. The
	/// setter stores the pointer of the given wrapper into the same static slot.
	/// </summary>
	public static unsafe CullingAgent Instance
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			CullingAgent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CullingAgent>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field: the address is the native object pointer plus the field offset
	/// from the runtime, and the pointer stored there is read directly. A zero pointer yields null
	/// instead of a wrapper.
	/// </summary>
	public unsafe CullingVisibilityData cullingVisibilityData
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingVisibilityData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CullingVisibilityData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CullingVisibilityData>(intPtr2);
			}
			return result;
		}
		// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the
		// garbage collector is told about the new reference held by this object.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingVisibilityData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as cullingVisibilityData. The getter returns a
	/// wrapper over the native list, so changes made through it act on the list the native code
	/// uses.
	/// </summary>
	public unsafe List<CullingTrigger> activeTriggers
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTriggers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<CullingTrigger> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<CullingTrigger>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTriggers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native hash set of regions read and written through the same offset pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<CullingRegion> _uniqueRegions
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueRegions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<CullingRegion> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<CullingRegion>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueRegions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second region set with the same access pattern; the two sets are independent fields with
	/// separate handles and offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<CullingRegion> _uniqueRegionsNew
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueRegionsNew);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<CullingRegion> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<CullingRegion>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueRegionsNew), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list read and written through the static-field calls like Instance, not through an
	/// instance offset, so it is shared by every agent.
	/// </summary>
	public static unsafe List<CullingLocation> multiRegionLocations
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_multiRegionLocations, &value);
			List<CullingLocation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CullingLocation>>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_multiRegionLocations, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so the getter reads one byte at the field offset as a bool. The setter
	/// writes it directly with no write barrier.
	/// </summary>
	public unsafe bool neverCull
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neverCull);
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the native side always sees a
		// canonical bool value.
		set
		{
			*(byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neverCull)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same single-byte layout and access as neverCull.
	/// </summary>
	public unsafe bool debugMode
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready before the first
	/// property access or call.
	/// </summary>
	static CullingAgent()
	{
		// The class pointer must be resolved first, because every later lookup here takes it as
		// its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BririLin", "CullingAgent");
		// Initialises the native class before any field handle is used, so static fields such as
		// Instance hold their native initial values when first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr);
		// Fields are found by name on the resolved class.
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_cullingVisibilityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "cullingVisibilityData");
		NativeFieldInfoPtr_activeTriggers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "activeTriggers");
		NativeFieldInfoPtr__uniqueRegions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "_uniqueRegions");
		NativeFieldInfoPtr__uniqueRegionsNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "_uniqueRegionsNew");
		NativeFieldInfoPtr_multiRegionLocations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "multiRegionLocations");
		NativeFieldInfoPtr_neverCull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "neverCull");
		NativeFieldInfoPtr_debugMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, "debugMode");
		// Methods are found by numeric token rather than by name; each token value pairs with the
		// handle named on the left.
		NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_RefreshAfterRegionChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_ToggleEnabled_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_ToggleDebug_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr, 100669637);
	}

	/// <summary>
	/// Forwards to the native Awake on this object. No parameters means a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204041, XrefRangeEnd = 204043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native method threw, exc holds the exception and this call raises it as a managed
		// exception. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204081, RefRangeEnd = 204082, XrefRangeStart = 204061, XrefRangeEnd = 204081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAfterRegionChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterRegionChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger enter to the native handler for this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204082, XrefRangeEnd = 204089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the collider's native pointer, matching the single Collider
		// parameter of the native method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of OnTriggerEnter for the exit event, using the same one-slot argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204089, XrefRangeEnd = 204097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: IntPtr.Zero is passed as the instance, since there is no object to call on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204097, XrefRangeEnd = 204101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ToggleEnabled()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleEnabled_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free call pattern as ToggleEnabled, using its own method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204101, XrefRangeEnd = 204105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ToggleDebug()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebug_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps. First a native object of this class is
	/// allocated and bound to the wrapper through the pointer constructor. Then the native
	/// constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204105, XrefRangeEnd = 204113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CullingAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririLin.CullingAgent>.NativeClassPtr))
	{
		// By this point the chained constructor has bound the wrapper, so passing this as the
		// instance pointer refers to the newly allocated object.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocation, so both ways of creating a wrapper bind it to a
	/// native pointer through this constructor.
	/// </summary>
	public CullingAgent(IntPtr pointer)
		: base(pointer)
	{
	}
}

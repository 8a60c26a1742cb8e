/*
 * Exposes eleven integer values held by a native IL2CPP class as static C# properties. The static
 * constructor runs before any of them is read. It resolves the native class, runs that class's
 * initializer and caches one native method pointer per property. Each getter then invokes its
 * cached method with no instance and no arguments, turns any native exception into a managed throw
 * and unboxes the returned Int32. Nothing is cached on the managed side, so every read makes a
 * fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper for the native class of the same name; being abstract, it is never built
/// directly, and instances only wrap a native object pointer handed to the constructor.
/// </summary>
public abstract class LayerHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native method pointer for the PlayerLayer getter; this field and the ten that
	/// follow are assigned once in the static constructor and read only by their matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSegmentLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GhostPlayerLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropHeldLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VegetationLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlassLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlocksPlayerCastLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerZoneLayer_Public_Static_get_Int32_0;

	/// <summary>
	/// Reads its value from the native getter on every access; the next ten properties repeat this
	/// exact sequence, each with its own cached method pointer.
	/// </summary>
	public static unsafe int PlayerLayer
	{
		// These attributes carry scan metadata for the interop tooling and take no part in the
		// getter's own logic.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166939, XrefRangeEnd = 166941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object from the invoke call, or zero when the call
			// completed normally.
			IntPtr intPtr;
			// Passes IntPtr.Zero as the instance because the native getter is static, and null for
			// the argument list because it takes none; the result is a pointer to a boxed Int32.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			// Must run before the unbox below: when the native call raised an exception, the
			// returned pointer is not a usable boxed value, so reading through it would fail or
			// yield garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box; dereferencing it
			// as int copies the number out, so the box itself is not kept.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox path as PlayerLayer, using the PlayerSegmentLayer
	/// method pointer.
	/// </summary>
	public static unsafe int PlayerSegmentLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166941, XrefRangeEnd = 166943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_PlayerSegmentLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as PlayerLayer, backed by the GhostPlayerLayer method pointer.
	/// </summary>
	public static unsafe int GhostPlayerLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166943, XrefRangeEnd = 166945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_GhostPlayerLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as PlayerLayer, backed by the PropLayer method pointer.
	/// </summary>
	public static unsafe int PropLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166945, XrefRangeEnd = 166947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_PropLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int PropHeldLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166947, XrefRangeEnd = 166949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_PropHeldLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as PlayerLayer, backed by the WaterLayer method pointer.
	/// </summary>
	public static unsafe int WaterLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166949, XrefRangeEnd = 166951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_WaterLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int WorldLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166951, XrefRangeEnd = 166953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_WorldLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int VegetationLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166953, XrefRangeEnd = 166955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_VegetationLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as PlayerLayer, backed by the GlassLayer method pointer.
	/// </summary>
	public static unsafe int GlassLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166955, XrefRangeEnd = 166957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_GlassLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int BlocksPlayerCastLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166957, XrefRangeEnd = 166959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_BlocksPlayerCastLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as PlayerLayer, backed by the PlayerZoneLayer method pointer; the last of the
	/// eleven getters.
	/// </summary>
	public static unsafe int PlayerZoneLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166959, XrefRangeEnd = 166961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_get_PlayerZoneLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer, and no native allocation
	/// or initialization happens here.
	/// </summary>
	public LayerHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first access to any static member, so every method pointer is set before a
	/// getter can use it.
	/// </summary>
	static LayerHelper()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it in the shared per-type pointer store that the lines below read.
		Il2CppClassPointerStore<LayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayerHelper");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or invoked, so the getters never observe uninitialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr);
		// Resolves the getter by its token inside the class found above; this and the following
		// lookups depend on the class pointer, so they must come after it is stored.
		LayerHelper.NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664375U);
		LayerHelper.NativeMethodInfoPtr_get_PlayerSegmentLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664376U);
		LayerHelper.NativeMethodInfoPtr_get_GhostPlayerLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664377U);
		LayerHelper.NativeMethodInfoPtr_get_PropLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664378U);
		LayerHelper.NativeMethodInfoPtr_get_PropHeldLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664379U);
		LayerHelper.NativeMethodInfoPtr_get_WaterLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664380U);
		LayerHelper.NativeMethodInfoPtr_get_WorldLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664381U);
		LayerHelper.NativeMethodInfoPtr_get_VegetationLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664382U);
		LayerHelper.NativeMethodInfoPtr_get_GlassLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664383U);
		LayerHelper.NativeMethodInfoPtr_get_BlocksPlayerCastLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664384U);
		// Resolves the last getter; each lookup fills the field read by the property of the same
		// name, so a mismatched token here would make a property return another getter's value.
		LayerHelper.NativeMethodInfoPtr_get_PlayerZoneLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerHelper>.NativeClassPtr, 100664385U);
	}
}

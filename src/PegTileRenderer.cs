/*
 * Exposes a native MonoBehaviour holding a peg tile data set, a prop group, visibility and
 * glyph-colour settings, a target MeshRenderer and submesh index, a logging flag, and a material
 * instance with its index. Its static constructor resolves the native class, ten field descriptors
 * and five method handles once. Every property then locates its field by adding the
 * runtime-reported offset to the object's native address. Reference fields go through the object
 * pool on read and the write barrier on write, while value fields are copied in and out directly.
 * Awake, Refresh and OnDestroy forward to the native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PegTileRenderer : MonoBehaviour
{
	/// <summary>
	/// Field descriptors are shared by all instances and set once by the static constructor; the
	/// properties read the field offset from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pegTileDataSet;

	private static readonly IntPtr NativeFieldInfoPtr_propGroup;

	private static readonly IntPtr NativeFieldInfoPtr_hidden;

	private static readonly IntPtr NativeFieldInfoPtr_hasCustomGlyphColor;

	private static readonly IntPtr NativeFieldInfoPtr_glyphColor;

	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_targetSubmesh;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr__materialInstance;

	private static readonly IntPtr NativeFieldInfoPtr__materialIndex;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAndRefresh_Public_Void_PropGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PegTileRenderer()
	{
		// The class pointer is stored and the class initialised before any field or method lookup,
		// since every lookup below is made against it.
		Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_pegTileDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "pegTileDataSet");
		NativeFieldInfoPtr_propGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "propGroup");
		NativeFieldInfoPtr_hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "hidden");
		NativeFieldInfoPtr_hasCustomGlyphColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "hasCustomGlyphColor");
		NativeFieldInfoPtr_glyphColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "glyphColor");
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_targetSubmesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "targetSubmesh");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr__materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "_materialInstance");
		NativeFieldInfoPtr__materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, "_materialIndex");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_SetAndRefresh_Public_Void_PropGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr, 100664949);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170470, XrefRangeEnd = 170478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 170502, RefRangeEnd = 170510, XrefRangeStart = 170478, XrefRangeEnd = 170502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe PegTileRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileRenderer>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a component that already exists in native memory, with no allocation and no
	/// constructor call.
	/// </summary>
	public PegTileRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PegTileDataSet pegTileDataSet
	{
		get
		{
			// Reads the pointer stored at the object address plus the field offset; zero becomes
			// null, and any other value is wrapped through the object pool.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pegTileDataSet));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PegTileDataSet>(pointer);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pegTileDataSet));
			// The store goes through the write barrier so the native garbage collector records the
			// new reference held by this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropGroup propGroup
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propGroup));
			// PropGroup is stored inline in the object, so it is copied out directly with no pool
			// lookup and no null check.
			return *(PropGroup*)(void*)ptr;
		}
		// Written with a plain store straight into the object, unlike the reference fields, which
		// use the write barrier.
		set
		{
			*(PropGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propGroup)) = value;
		}
	}

	public unsafe bool hidden
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidden));
			// The native bool is read as a byte, and any nonzero byte counts as true, so a stored
			// 2 still reads as true.
			return *(byte*)(void*)ptr != 0;
		}
		// Written as a one-byte bool, so true stores 1 and false stores 0.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidden)) = value;
		}
	}

	public unsafe bool hasCustomGlyphColor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCustomGlyphColor));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCustomGlyphColor)) = value;
		}
	}

	public unsafe Color glyphColor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphColor));
			// Color is copied as a whole value from inline storage, so a read returns a snapshot
			// and a write replaces all four channels at once.
			return *(Color*)(void*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphColor)) = value;
		}
	}

	public unsafe MeshRenderer targetRenderer
	{
		get
		{
			// Same pointer pattern as pegTileDataSet: the field holds a native pointer to the
			// renderer, and zero reads as null.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MeshRenderer>(pointer);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int targetSubmesh
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSubmesh));
			// Read directly as a 32-bit integer and returned exactly as stored, with no check
			// against the renderer.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSubmesh)) = value;
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe Material _materialInstance
	{
		get
		{
			// Reference field following the same pattern: a zero pointer reads as null and writes
			// go through the write barrier.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(pointer);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _materialIndex
	{
		get
		{
			// Plain 32-bit integer read from inline storage, like targetSubmesh.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialIndex)) = value;
		}
	}
}

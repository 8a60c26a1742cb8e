/*
 * Exposes a Universal Render Pipeline skybox render pass, whose logic runs in the IL2CPP runtime,
 * to managed code, forwarding each wrapped call across the native boundary. The static constructor
 * resolves the native class and caches pointers to its fields and methods once. The method
 * wrappers use those cached pointers: they pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox struct results.
 * Fields are read and written at their native offsets, and object references are stored through a
 * GC write barrier. The nested PassData object carries a renderer list handle, a material and view
 * and projection matrices, and ExecutePass receives it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Managed wrapper around the native pass object; each instance only holds a pointer to native
/// memory, and all state lives on the native side.
/// </summary>
public class DrawSkyboxCustomPass : ScriptableRenderPass
{
	/// <summary>
	/// Runs once before any static member is used. The class pointer must be stored first, because
	/// every field and method lookup below is made against it. il2cpp_runtime_class_init runs the
	/// native static initializer, so the static string fields hold their initial values before any
	/// getter reads them.
	/// </summary>
	static DrawSkyboxCustomPass()
	{
		Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawSkyboxCustomPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr);
		DrawSkyboxCustomPass.NativeFieldInfoPtr_PassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "PassName");
		DrawSkyboxCustomPass.NativeFieldInfoPtr_MirrorPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "MirrorPassName");
		DrawSkyboxCustomPass.NativeFieldInfoPtr_DepthTargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "DepthTargetName");
		DrawSkyboxCustomPass.NativeFieldInfoPtr_IntermediateTargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "IntermediateTargetName");
		DrawSkyboxCustomPass.NativeFieldInfoPtr_colorTargetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "colorTargetHandle");
		DrawSkyboxCustomPass.NativeFieldInfoPtr_mirrorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "mirrorMaterial");
		// Methods are resolved by token rather than by name; the wrappers below hand these cached
		// pointers to il2cpp_runtime_invoke.
		DrawSkyboxCustomPass.NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_RTHandle_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663311);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_ExecutePass_Private_Static_Void_RasterCommandBuffer_PassData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663312);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663313);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_GetDepthTarget_Private_TextureHandle_RenderGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663314);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_GetIntermediateTarget_Private_TextureHandle_RenderGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663315);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_GetCamera_Private_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663316);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_InitPassData_Private_Void_byref_PassData_byref_Camera_byref_RendererListHandle_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663317);
		DrawSkyboxCustomPass.NativeMethodInfoPtr_CreateSkyBoxRendererList_Private_RendererListHandle_RenderGraph_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, 100663318);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157860, RefRangeEnd = 157861, XrefRangeStart = 157848, XrefRangeEnd = 157860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExecutePass(RasterCommandBuffer cmd, DrawSkyboxCustomPass.PassData passData)
	{
		// Two slots, in the native parameter order. The instance argument on the invoke is zero
		// because the method is static.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(passData);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.NativeMethodInfoPtr_ExecutePass_Private_Static_Void_RasterCommandBuffer_PassData_0, (IntPtr)0, (void**)args, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw; the returned object
		// pointer is ignored because the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157861, XrefRangeEnd = 157916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
	{
		// Converting this with the NotNull variant fails early if the wrapper is not bound to a
		// native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(frameData);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a native subclass's implementation runs. The other instance wrappers invoke
		// their fixed method pointer directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawSkyboxCustomPass.NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157922, RefRangeEnd = 157923, XrefRangeStart = 157916, XrefRangeEnd = 157922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureHandle GetDepthTarget(RenderGraph renderGraph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.NativeMethodInfoPtr_GetDepthTarget_Private_TextureHandle_RenderGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct result comes back boxed; unboxing yields a pointer to its data, and
		// dereferencing copies the TextureHandle out by value.
		return *(TextureHandle*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157927, RefRangeEnd = 157928, XrefRangeStart = 157923, XrefRangeEnd = 157927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureHandle GetIntermediateTarget(RenderGraph renderGraph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.NativeMethodInfoPtr_GetIntermediateTarget_Private_TextureHandle_RenderGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-return path as GetDepthTarget: the TextureHandle is copied out of the native
		// box.
		return *(TextureHandle*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157928, XrefRangeEnd = 157931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Camera GetCamera()
	{
		IntPtr intPtr;
		// Static and parameterless, so both the instance and the argument array are null pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.NativeMethodInfoPtr_GetCamera_Private_Static_Camera_0, (IntPtr)0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Camera camera;
		// A null native result maps to a managed null; otherwise the object pool supplies a Camera
		// wrapper for that pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			camera = null;
		}
		else
		{
			camera = Il2CppObjectPool.Get<Camera>(intPtr3);
		}
		return camera;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157931, XrefRangeEnd = 157934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RendererListHandle CreateSkyBoxRendererList(RenderGraph renderGraph, Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.NativeMethodInfoPtr_CreateSkyBoxRendererList_Private_RendererListHandle_RenderGraph_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The RendererListHandle is copied out of the boxed return value, as in the TextureHandle
		// getters.
		return *(RendererListHandle*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Backed by a native static field. The getter copies the field's string pointer into a local
	/// and converts it into a new managed string on every read. The setter converts the value into
	/// a native string and stores its pointer.
	/// </summary>
	public unsafe static string PassName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_PassName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_PassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as PassName, against its own field pointer.
	/// </summary>
	public unsafe static string MirrorPassName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_MirrorPassName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_MirrorPassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as PassName.
	/// </summary>
	public unsafe static string DepthTargetName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_DepthTargetName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_DepthTargetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as PassName.
	/// </summary>
	public unsafe static string IntermediateTargetName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_IntermediateTargetName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DrawSkyboxCustomPass.NativeFieldInfoPtr_IntermediateTargetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An instance field is located by adding the cached field offset to this object's native
	/// address.
	/// </summary>
	public unsafe RTHandle colorTargetHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.NativeFieldInfoPtr_colorTargetHandle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IntPtr intPtr3 = intPtr2;
			RTHandle rthandle;
			// A zero reference in the field becomes a managed null instead of a wrapper around a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				rthandle = null;
			}
			else
			{
				rthandle = Il2CppObjectPool.Get<RTHandle>(intPtr3);
			}
			return rthandle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.NativeFieldInfoPtr_colorTargetHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same object-field pattern as colorTargetHandle: read at the field offset, null when zero,
	/// and a barriered store on set.
	/// </summary>
	public unsafe Material mirrorMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.NativeFieldInfoPtr_mirrorMaterial));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr3);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.NativeFieldInfoPtr_mirrorMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; the native constructor does not run.
	/// </summary>
	public DrawSkyboxCustomPass(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method pointers are set only by the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PassName;

	private static readonly IntPtr NativeFieldInfoPtr_MirrorPassName;

	private static readonly IntPtr NativeFieldInfoPtr_DepthTargetName;

	private static readonly IntPtr NativeFieldInfoPtr_IntermediateTargetName;

	private static readonly IntPtr NativeFieldInfoPtr_colorTargetHandle;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorMaterial;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_RTHandle_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePass_Private_Static_Void_RasterCommandBuffer_PassData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDepthTarget_Private_TextureHandle_RenderGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntermediateTarget_Private_TextureHandle_RenderGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Private_Static_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPassData_Private_Void_byref_PassData_byref_Camera_byref_RendererListHandle_byref_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkyBoxRendererList_Private_RendererListHandle_RenderGraph_Camera_0;

	/// <summary>
	/// Native per-pass data object; the managed wrapper adds no state of its own.
	/// </summary>
	public class PassData : Il2CppSystem.Object
	{
		static PassData()
		{
			// Resolved as a nested type under the outer class pointer, so that pointer must
			// already be set for this lookup to find the class.
			Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawSkyboxCustomPass>.NativeClassPtr, "PassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr);
			DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_skyRendererListHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr, "skyRendererListHandle");
			DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr, "material");
			DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_viewMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr, "viewMatrix");
			DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_projectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr, "projectionMatrix");
			DrawSkyboxCustomPass.PassData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates the native
		/// object and binds this wrapper to it through the pointer constructor. The native
		/// constructor is then invoked explicitly; without that call its body would not run on the
		/// new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe PassData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawSkyboxCustomPass.PassData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawSkyboxCustomPass.PassData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public PassData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RendererListHandle skyRendererListHandle
		{
			get
			{
				// Value-type fields are read and written in place, with no write barrier. The
				// getter returns a copy, so changes to the returned handle do not reach the native
				// field unless they are assigned back through the setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_skyRendererListHandle));
				return *(RendererListHandle*)intPtr;
			}
			set
			{
				*(RendererListHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_skyRendererListHandle)) = value;
			}
		}

		public unsafe Material material
		{
			get
			{
				// The material reference is read at its field offset, and a zero pointer maps to
				// null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_material));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				Material material;
				if (intPtr2 == IntPtr.Zero)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr3);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, as for the outer class's object fields, so the collector sees
				// the new material reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Matrix4x4 viewMatrix
		{
			get
			{
				// Returns a copy of the 4x4 matrix. For example, changing m03 on the returned
				// value leaves the native viewMatrix unchanged until the whole matrix is written
				// back through the setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_viewMatrix));
				return *(Matrix4x4*)intPtr;
			}
			set
			{
				*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_viewMatrix)) = value;
			}
		}

		public unsafe Matrix4x4 projectionMatrix
		{
			get
			{
				// Copied by value, like viewMatrix.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_projectionMatrix));
				return *(Matrix4x4*)intPtr;
			}
			set
			{
				*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawSkyboxCustomPass.PassData.NativeFieldInfoPtr_projectionMatrix)) = value;
			}
		}

		/// <summary>
		/// The field and constructor pointers are filled once by the PassData static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skyRendererListHandle;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_viewMatrix;

		private static readonly IntPtr NativeFieldInfoPtr_projectionMatrix;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP object of class PropertyBlockHelper from Assembly-CSharp.dll so managed
 * code can drive it. The static constructor resolves the native class, field and method handles
 * once, and every member below relies on them. Methods such as Awake, Refresh, OnDestroy and
 * SetFloat call the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Properties that mirror fields read and write memory at the field's offset from
 * the native object pointer, using the GC write barrier for references and plain stores for
 * values. The four nested setting types wrap native value types that pair a shader property name
 * with a float, color, texture or vector.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every instance holds a pointer to a native object, and all state lives on the native side, so
/// two wrappers over one pointer see the same fields.
/// </summary>
public class PropertyBlockHelper : MonoBehaviour
{
	/// <summary>
	/// Read-only, and served by the native getter rather than by reading _replacementMaterial
	/// directly, so any logic in that getter still runs.
	/// </summary>
	public unsafe Material replacementMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167120, XrefRangeEnd = 167121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null, and exc receives a
			// native exception pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_replacementMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call threw, this raises it here, so the result pointer below is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool hands back a Material wrapper for
			// the native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
	}

	/// <summary>
	/// Also comes from a native getter; a zero result maps to null in the same way as
	/// replacementMaterial.
	/// </summary>
	public unsafe MaterialPropertyBlock getBlock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167121, XrefRangeEnd = 167124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getBlock_Public_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167124, XrefRangeEnd = 167125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Refresh with no arguments; any native failure comes back here as a managed
	/// exception.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 167170, RefRangeEnd = 167200, XrefRangeStart = 167147, XrefRangeEnd = 167170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy on this object; the handle is resolved even though the native
	/// method is listed as private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167200, XrefRangeEnd = 167201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, and only then runs the native
	/// constructor on it, because the invoke needs that pointer as its target.
	/// </summary>
	[CallerCount(0)]
	public unsafe PropertyBlockHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public PropertyBlockHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so it is shared by all wrappers and is not tied to any one object
	/// pointer.
	/// </summary>
	public unsafe static PropertyBlockHelper instance
	{
		get
		{
			// The native value is copied into this local through its address, and zero stands for
			// no instance.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyBlockHelper>(value) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a managed string and a float to the native SetFloat, which is found by name and
	/// signature in the static constructor.
	/// </summary>
	public unsafe void SetFloat(string propertyName, float value)
	{
		// The native call takes an array of argument pointers, one slot for each parameter, in
		// declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		// The float is passed by the address of the parameter, which stays valid because the
		// invoke finishes before this method returns.
		ptr[1] = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the static instance field, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Unlike the handles for the other methods, this one is found by name and parameter type names
	/// rather than by a token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFloat;

	private static readonly IntPtr NativeFieldInfoPtr__replacementMaterial;

	/// <summary>
	/// Reads the backing field directly at its offset, without going through the
	/// replacementMaterial getter.
	/// </summary>
	public unsafe Material _replacementMaterial
	{
		get
		{
			// The offset is fetched again on every access and added to the object's base address
			// to find the slot that holds the reference.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replacementMaterial));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer and tells the GC about the new reference; a raw
			// store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replacementMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the targetRenderer field; its offset is looked up on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	/// <summary>
	/// One renderer reference stored on the native object, read and written like
	/// _replacementMaterial.
	/// </summary>
	public unsafe Renderer targetRenderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Renderer>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_additonalRenderers;

	/// <summary>
	/// Native array of renderers; a zero pointer reads as null, and setting null clears the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> additonalRenderers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additonalRenderers));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additonalRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetSubmesh;

	/// <summary>
	/// A plain int stored inline, so it is read and written directly with no pool lookup and no
	/// write barrier.
	/// </summary>
	public unsafe int targetSubmesh
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSubmesh));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSubmesh)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_floatSettings;

	/// <summary>
	/// The native array of FloatSetting entries, held by reference and written with the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<FloatSetting> floatSettings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatSettings));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FloatSetting>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_colorSettings;

	/// <summary>
	/// The native array of ColorSetting entries, handled the same way as floatSettings.
	/// </summary>
	public unsafe Il2CppReferenceArray<ColorSetting> colorSettings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSettings));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ColorSetting>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_textureSettings;

	/// <summary>
	/// The native array of TextureSetting entries, held by reference like the other setting arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextureSetting> textureSettings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSettings));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TextureSetting>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_vectorSettings;

	/// <summary>
	/// The native array of VectorSetting entries, held by reference like the other setting arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<VectorSetting> vectorSettings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorSettings));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<VectorSetting>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dummyColorPickerForHexUse;

	/// <summary>
	/// A Color stored inline as four floats, copied in and out by value through a typed pointer.
	/// </summary>
	public unsafe Color dummyColorPickerForHexUse
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyColorPickerForHexUse));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyColorPickerForHexUse)) = value;
		}
	}

	/// <summary>
	/// Method handles below are filled by token lookups in the static constructor and are used by
	/// the matching wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_replacementMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getBlock_Public_get_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithMaterialInstance_Public_Static_Material_Renderer_Int32_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type, and every handle above is left at zero until it has
	/// run.
	/// </summary>
	static PropertyBlockHelper()
	{
		// The class pointer has to be resolved first, since every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropertyBlockHelper");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr);
		// Each field handle is found by its native field name, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "instance");
		// The return and parameter type names pick this exact overload of SetFloat.
		NativeMethodInfoPtr_SetFloat = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, false, "SetFloat", "System.Void", "System.String", "System.Single");
		NativeFieldInfoPtr__replacementMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "_replacementMaterial");
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_additonalRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "additonalRenderers");
		NativeFieldInfoPtr_targetSubmesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "targetSubmesh");
		NativeFieldInfoPtr_floatSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "floatSettings");
		NativeFieldInfoPtr_colorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "colorSettings");
		NativeFieldInfoPtr_textureSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "textureSettings");
		NativeFieldInfoPtr_vectorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "vectorSettings");
		NativeFieldInfoPtr_dummyColorPickerForHexUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "dummyColorPickerForHexUse");
		// The remaining methods are found by metadata token on the same class.
		NativeMethodInfoPtr_get_replacementMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_get_getBlock_Public_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_ReplaceWithMaterialInstance_Public_Static_Material_Renderer_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, 100664423);
	}

	/// <summary>
	/// Wraps a native value type holding a property name and a color; each wrapper points at its
	/// own native instance.
	/// </summary>
	[Serializable]
	public sealed class ColorSetting : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		static ColorSetting()
		{
			// The nested type is found under the outer class's pointer, so this relies on that
			// pointer having been set already.
			Il2CppClassPointerStore<ColorSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "ColorSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSetting>.NativeClassPtr);
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSetting>.NativeClassPtr, "propertyName");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSetting>.NativeClassPtr, "color");
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public ColorSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with all fields at their default values.
		/// </summary>
		public ColorSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSetting>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The getter turns the native string into a new managed string each time; the setter makes
		/// a new native string each time.
		/// </summary>
		public unsafe string propertyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored inline, so reads and writes copy the four floats directly.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout pattern as ColorSetting, but the value is a Vector4.
	/// </summary>
	[Serializable]
	public sealed class VectorSetting : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly IntPtr NativeFieldInfoPtr_vector4;

		static VectorSetting()
		{
			// Found as a nested type under the outer class pointer, the same way as ColorSetting.
			Il2CppClassPointerStore<VectorSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "VectorSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorSetting>.NativeClassPtr);
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSetting>.NativeClassPtr, "propertyName");
			NativeFieldInfoPtr_vector4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSetting>.NativeClassPtr, "vector4");
		}

		public VectorSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		public VectorSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorSetting>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Converted between native and managed strings on each access, as in ColorSetting.
		/// </summary>
		public unsafe string propertyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Copied in and out by value at the field's offset, with no write barrier because a
		/// Vector4 holds no references.
		/// </summary>
		public unsafe Vector4 vector4
		{
			get
			{
				return *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector4));
			}
			set
			{
				*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector4)) = value;
			}
		}
	}

	/// <summary>
	/// Pairs a property name with a Texture reference instead of an inline value.
	/// </summary>
	[Serializable]
	public sealed class TextureSetting : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly IntPtr NativeFieldInfoPtr_texture;

		/// <summary>
		/// Resolves the nested class and its two field handles, the same way as the other setting
		/// types.
		/// </summary>
		static TextureSetting()
		{
			Il2CppClassPointerStore<TextureSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "TextureSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSetting>.NativeClassPtr);
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSetting>.NativeClassPtr, "propertyName");
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSetting>.NativeClassPtr, "texture");
		}

		public TextureSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		public TextureSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSetting>.NativeClassPtr))
		{
		}

		public unsafe string propertyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The texture is a reference, so a zero pointer reads as null and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Texture texture
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Texture>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Pairs a property name with one float value.
	/// </summary>
	[Serializable]
	public sealed class FloatSetting : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly IntPtr NativeFieldInfoPtr_floatValue;

		/// <summary>
		/// Resolves the nested class and its two field handles, the same way as the other setting
		/// types.
		/// </summary>
		static FloatSetting()
		{
			Il2CppClassPointerStore<FloatSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyBlockHelper>.NativeClassPtr, "FloatSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatSetting>.NativeClassPtr);
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSetting>.NativeClassPtr, "propertyName");
			NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSetting>.NativeClassPtr, "floatValue");
		}

		public FloatSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		public FloatSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatSetting>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Converted between native and managed strings on each access, as in the other setting
		/// types.
		/// </summary>
		public unsafe string propertyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float stored inline and read or written directly through a typed pointer.
		/// </summary>
		public unsafe float floatValue
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)) = value;
			}
		}
	}
}

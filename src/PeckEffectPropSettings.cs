/*
 * Exposes a native runtime MonoBehaviour and its nested value type, PropSetting, to managed code
 * by reading and writing their fields in native memory and forwarding method calls through the
 * runtime's invoke API. Each static constructor resolves the native class pointer, runs class
 * initialization, then caches field and method handles that every later accessor and call relies
 * on. Property getters add a field's offset to the object's native address and read the value
 * there. Reference-typed setters go through the garbage collector's write barrier. Calls pass
 * arguments as a pointer array and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectPropSettings : MonoBehaviour
{
	/// <summary>
	/// Wrapper around a boxed native value type: its fields sit inside the boxed object whose
	/// address the accessors start from.
	/// </summary>
	[Serializable]
	public sealed class PropSetting : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_blockRemovingFromHomesMask;

		private static readonly IntPtr NativeFieldInfoPtr_blockRemovingFromHomesValue;

		private static readonly IntPtr NativeFieldInfoPtr_blockRaisingMask;

		private static readonly IntPtr NativeFieldInfoPtr_blockRaisingValue;

		private static readonly IntPtr NativeFieldInfoPtr_removePropGroups;

		private static readonly IntPtr NativeFieldInfoPtr_addPropGroups;

		private static readonly IntPtr NativeFieldInfoPtr_saveTypeMask;

		private static readonly IntPtr NativeFieldInfoPtr_saveTypeValue;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Prop_0;

		static PropSetting()
		{
			// The nested class is found through the outer class pointer, so PeckEffectPropSettings
			// must already be registered for this lookup to succeed.
			Il2CppClassPointerStore<PropSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, "PropSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropSetting>.NativeClassPtr);
			// Fields are resolved by their native names, so a renamed field on the native side
			// makes this handle invalid.
			NativeFieldInfoPtr_blockRemovingFromHomesMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "blockRemovingFromHomesMask");
			NativeFieldInfoPtr_blockRemovingFromHomesValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "blockRemovingFromHomesValue");
			NativeFieldInfoPtr_blockRaisingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "blockRaisingMask");
			NativeFieldInfoPtr_blockRaisingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "blockRaisingValue");
			NativeFieldInfoPtr_removePropGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "removePropGroups");
			NativeFieldInfoPtr_addPropGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "addPropGroups");
			NativeFieldInfoPtr_saveTypeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "saveTypeMask");
			NativeFieldInfoPtr_saveTypeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, "saveTypeValue");
			// Method resolved by metadata token, not by name.
			NativeMethodInfoPtr_Apply_Public_Void_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSetting>.NativeClassPtr, 100666513);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182852, XrefRangeEnd = 182862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(Prop prop)
		{
			// Fails early if this wrapper no longer has a native object behind it, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prop);
			// For a value-type method the instance argument must be the raw struct data, so the
			// boxed object is unboxed to get a pointer to it. The native return value is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_Prop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Converts a native exception, if one was reported, into a managed throw; otherwise
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating or initializing anything.
		/// </summary>
		public PropSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with zeroed fields; no native constructor is invoked
		/// here.
		/// </summary>
		public PropSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropSetting>.NativeClassPtr))
		{
		}

		public unsafe bool blockRemovingFromHomesMask
		{
			get
			{
				// Address of the field is the object's native address plus the runtime-reported
				// offset; the bool is read in place, so no wrapper or copy is made.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRemovingFromHomesMask));
				return *(bool*)intPtr;
			}
			// Plain value fields are written straight into memory; no write barrier is needed
			// because no object reference is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRemovingFromHomesMask)) = value;
			}
		}

		public unsafe bool blockRemovingFromHomesValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRemovingFromHomesValue));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRemovingFromHomesValue)) = value;
			}
		}

		public unsafe bool blockRaisingMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRaisingMask));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRaisingMask)) = value;
			}
		}

		public unsafe bool blockRaisingValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRaisingValue));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockRaisingValue)) = value;
			}
		}

		public unsafe Il2CppStructArray<PropGroup> removePropGroups
		{
			get
			{
				// The field holds a pointer to a native array, not the array data itself.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removePropGroups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for that native array.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<PropGroup>>(intPtr2) : null;
			}
			set
			{
				// The GC write barrier records the new reference so the collector sees it; passing
				// null stores a zero pointer and clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removePropGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<PropGroup> addPropGroups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPropGroups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<PropGroup>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPropGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool saveTypeMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTypeMask));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTypeMask)) = value;
			}
		}

		/// <summary>
		/// Stored as a PropSaveType value read and written directly at the field offset, like the
		/// bool fields.
		/// </summary>
		public unsafe PropSaveType saveTypeValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTypeValue));
				return *(PropSaveType*)intPtr;
			}
			set
			{
				*(PropSaveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTypeValue)) = value;
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled once by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propReference;

	private static readonly IntPtr NativeFieldInfoPtr_additionalProps;

	private static readonly IntPtr NativeFieldInfoPtr_systemReference;

	private static readonly IntPtr NativeFieldInfoPtr_settingsPerState;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeckEffectPropSettings()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectPropSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr);
		NativeFieldInfoPtr_propReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, "propReference");
		NativeFieldInfoPtr_additionalProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, "additionalProps");
		NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, "systemReference");
		NativeFieldInfoPtr_settingsPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, "settingsPerState");
		// The three method handles come from consecutive metadata tokens; the nested Apply handle
		// uses the next token after these.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, 100666510);
		NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, 100666511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr, 100666512);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182862, XrefRangeEnd = 182867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Early null check on this wrapper's native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182867, XrefRangeEnd = 182889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// PeckContext is a value type: the boxed wrapper is unboxed and the pointer to its data
		// becomes the single argument, so a null peckContext throws before the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		// Instance methods of this reference type receive the object pointer directly, not
		// unboxed, unlike PropSetting.Apply.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe PeckEffectPropSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectPropSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; used by the object pool and by the default
	/// constructor.
	/// </summary>
	public PeckEffectPropSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PeckPropReference propReference
	{
		get
		{
			// propReference is an inline value-type field, so the accessor computes its address
			// rather than dereferencing a pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propReference));
			// Boxing copies the struct data into a new object, so the returned value is a
			// snapshot: changes to it do not write back, and there is no setter.
			return new PeckPropReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckPropReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppReferenceArray<Prop> additionalProps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalProps));
			// additionalProps is a reference field: the stored pointer is loaded and zero becomes
			// null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Prop>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference with a write barrier; assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckSystemReference systemReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemReference));
			// Same copy-on-read boxing as propReference; edits to the returned value are not
			// reflected in this component.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Array of PropSetting entries stored by reference; read and written the same way as
	/// additionalProps.
	/// </summary>
	public unsafe Il2CppReferenceArray<PropSetting> settingsPerState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPerState));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero pointer maps to null, so callers must handle a missing array before indexing
			// it.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PropSetting>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

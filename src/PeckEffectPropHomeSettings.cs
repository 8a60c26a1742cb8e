/*
 * Wraps a second native game component in the same way as the pose settings wrapper, and adds a
 * nested value type. The static constructor resolves the class, four field handles and four method
 * handles before any other member can run. Awake and OnPeck call native code through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The propHome, propHomeBlock
 * and settingsPerState properties read native pointers into pooled wrappers and write through the
 * garbage collector's write barrier. systemReference has only a getter, which boxes a copy.
 * PropHomeSetting mirrors the native struct byte for byte, so the settingsPerState array can be
 * read and written in place as four packed bools per element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native component. The wrapper holds only the native pointer; all fields stay
/// in native memory.
/// </summary>
public class PeckEffectPropHomeSettings : MonoBehaviour
{
	/// <summary>
	/// Must resolve the outer class first, because the nested PropHomeSetting static constructor
	/// looks itself up through this class pointer.
	/// </summary>
	static PeckEffectPropHomeSettings()
	{
		Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectPropHomeSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr);
		PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, "propHome");
		PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHomeBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, "propHomeBlock");
		PeckEffectPropHomeSettings.NativeFieldInfoPtr_systemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, "systemReference");
		PeckEffectPropHomeSettings.NativeFieldInfoPtr_settingsPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, "settingsPerState");
		PeckEffectPropHomeSettings.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, 100666506);
		PeckEffectPropHomeSettings.NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, 100666507);
		PeckEffectPropHomeSettings.NativeMethodInfoPtr_Apply_Private_Void_PropHomeSetting_PropHome_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, 100666508);
		PeckEffectPropHomeSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, 100666509);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182846, XrefRangeEnd = 182851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early when the wrapped native object is gone, so a dead pointer never reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropHomeSettings.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public here, although the handle's name marks the native method as private.
	/// il2cpp_runtime_invoke still reaches it through the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182851, XrefRangeEnd = 182852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The one argument is a pointer to the unboxed PeckContext data, as the runtime expects
		// for value-type parameters. A null context throws before the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropHomeSettings.NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor. Field defaults come from
	/// native code, not from this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectPropHomeSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr))
	{
		nint intPtr;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(PeckEffectPropHomeSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to a native object that already exists and runs no constructor. The object pool
	/// uses this to produce wrappers.
	/// </summary>
	public PeckEffectPropHomeSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns null for a zero pointer and otherwise the pooled wrapper. The setter accepts null
	/// and stores zero.
	/// </summary>
	public unsafe PropHome propHome
	{
		get
		{
			// The field's address is the native object base plus the offset the runtime reports
			// for the cached field handle.
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHome)));
			IntPtr objectPointer = *(IntPtr*)value;
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<PropHome>(objectPointer) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHome))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable reference pattern as propHome, for the native PropHomeBlock reference.
	/// </summary>
	public unsafe PropHomeBlock propHomeBlock
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHomeBlock)));
			IntPtr objectPointer = *(IntPtr*)value;
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<PropHomeBlock>(objectPointer) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_propHomeBlock))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. Each read boxes a copy of the embedded struct, so mutating the returned wrapper
	/// leaves this component's field unchanged.
	/// </summary>
	public unsafe PeckSystemReference systemReference
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_systemReference)));
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Array of PropHomeSetting values. A zero pointer reads as null, and assigning null clears the
	/// field.
	/// </summary>
	public unsafe Il2CppStructArray<PeckEffectPropHomeSettings.PropHomeSetting> settingsPerState
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_settingsPerState)));
			IntPtr objectPointer = *(IntPtr*)value;
			// The array wrapper comes from the object pool, keyed by the native array pointer. Its
			// elements are read straight from native memory using PropHomeSetting's layout.
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<PeckEffectPropHomeSettings.PropHomeSetting>>(objectPointer) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectPropHomeSettings.NativeFieldInfoPtr_settingsPerState))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached field handle used to find the native offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propHome;

	private static readonly IntPtr NativeFieldInfoPtr_propHomeBlock;

	private static readonly IntPtr NativeFieldInfoPtr_systemReference;

	private static readonly IntPtr NativeFieldInfoPtr_settingsPerState;

	/// <summary>
	/// Cached method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_PropHomeSetting_PropHome_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Explicit layout pins each bool to its native byte offset, 0 through 3. An element therefore
	/// takes four bytes, and struct-array access reads elements straight from native memory without
	/// conversion.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PropHomeSetting
	{
		/// <summary>
		/// Looks itself up as a nested type of PeckEffectPropHomeSettings, which triggers the outer
		/// static constructor first, then initializes the class and caches its field handles.
		/// </summary>
		static PropHomeSetting()
		{
			Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckEffectPropHomeSettings>.NativeClassPtr, "PropHomeSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr);
			PeckEffectPropHomeSettings.PropHomeSetting.NativeFieldInfoPtr_blockPlacingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr, "blockPlacingMask");
			PeckEffectPropHomeSettings.PropHomeSetting.NativeFieldInfoPtr_blockPlacingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr, "blockPlacingValue");
			PeckEffectPropHomeSettings.PropHomeSetting.NativeFieldInfoPtr_blockGrabbingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr, "blockGrabbingMask");
			PeckEffectPropHomeSettings.PropHomeSetting.NativeFieldInfoPtr_blockGrabbingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectPropHomeSettings.PropHomeSetting>.NativeClassPtr, "blockGrabbingValue");
		}

		/// <summary>
		/// Field handles resolved for the nested type. The public fields below are reached directly
		/// through their fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blockPlacingMask;

		private static readonly IntPtr NativeFieldInfoPtr_blockPlacingValue;

		private static readonly IntPtr NativeFieldInfoPtr_blockGrabbingMask;

		private static readonly IntPtr NativeFieldInfoPtr_blockGrabbingValue;

		/// <summary>
		/// Offset 0. The fields are stored as mask and value pairs, placing first and then
		/// grabbing.
		/// </summary>
		[FieldOffset(0)]
		public bool blockPlacingMask;

		[FieldOffset(1)]
		public bool blockPlacingValue;

		/// <summary>
		/// Offset 2 begins the grabbing pair. Changing any offset breaks agreement with the native
		/// layout.
		/// </summary>
		[FieldOffset(2)]
		public bool blockGrabbingMask;

		[FieldOffset(3)]
		public bool blockGrabbingValue;
	}
}

/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by forwarding method calls and field
 * accesses to the native object through raw pointers. The static constructor looks up the native
 * class once, finds field handles by name and method handles by metadata token, and stores them in
 * static fields that every member below depends on. Each method wrapper turns this into a native
 * pointer, invokes the matching native method with no arguments, and rethrows any native exception
 * as a managed one. Property getters read memory at the field's runtime offset and wrap object
 * pointers through the object pool. Reference setters write through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;

public class FPSDisplay : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because class
	/// initialization and every field and method lookup below take it as input.
	/// </summary>
	static FPSDisplay()
	{
		Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSDisplay");
		// Runs the native class's static initialization so its static state exists before any
		// wrapper invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr);
		// Field handles are found by field name; each property later passes its handle to
		// il2cpp_field_get_offset on every access.
		FPSDisplay.NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "textField");
		FPSDisplay.NativeFieldInfoPtr_fpsValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "fpsValues");
		FPSDisplay.NativeFieldInfoPtr__fpsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "_fpsIndex");
		FPSDisplay.NativeFieldInfoPtr_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "localizationKey");
		FPSDisplay.NativeFieldInfoPtr__localizedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "_localizedValue");
		// Each token picks one method in the native class's metadata, and the wrapper calls
		// whatever method it resolves to, so a token must stay paired with its matching wrapper.
		FPSDisplay.NativeMethodInfoPtr_RefreshLocalizedValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665753);
		FPSDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665754);
		FPSDisplay.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665755);
		FPSDisplay.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665756);
		FPSDisplay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665757);
		FPSDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665758);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains into this one after allocating.
	/// </summary>
	public FPSDisplay(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176527, XrefRangeEnd = 176529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLocalizedValue()
	{
		// Resolves the native pointer once up front, so a wrapper holding a null pointer fails
		// here before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the out
		// pointer receives a native exception object, or zero if none was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_RefreshLocalizedValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so native failures
		// surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176529, XrefRangeEnd = 176543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Calling this from managed code runs the native OnEnable body directly; it does not
		// change whether the component is enabled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176543, XrefRangeEnd = 176555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Like OnEnable, this runs only the native body and leaves the component's enabled state
		// as it is.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176555, XrefRangeEnd = 176560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176560, XrefRangeEnd = 176572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Each call runs the native per-frame body once more, on top of any calls the engine makes
		// itself in that frame.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object first, then the chained pointer constructor wraps it, and only
	/// then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe FPSDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor so the native object's own initialization happens; without
		// it the object stays as freshly allocated memory.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TMP_Text textField
	{
		get
		{
			// Field values live at an offset from the native object's base address, so every
			// access reads raw memory at an offset the runtime reports on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_textField));
			// Reads the stored object reference; a zero pointer means the field holds no object.
			IntPtr num = *(IntPtr*)intPtr;
			TMP_Text tmp_Text;
			// Zero maps to null; any other pointer is handed to the object pool to get a managed
			// wrapper of the requested type.
			if (num == (IntPtr)0) { tmp_Text = null; }
			else { tmp_Text = Il2CppObjectPool.Get<TMP_Text>(num); }
			return tmp_Text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
			// assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list itself, not a copy, so changes made through the returned list act on
	/// the object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> fpsValues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_fpsValues));
			IntPtr num = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<float> list;
			if (num == (IntPtr)0) { list = null; }
			else { list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num); }
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_fpsValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a plain int rather than a reference, so reads and writes go straight to
	/// memory with no write barrier.
	/// </summary>
	public unsafe int _fpsIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__fpsIndex));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__fpsIndex)) = value;
		}
	}

	public unsafe string localizationKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_localizationKey));
			// Each read builds a new managed string from the native one, so reading in a tight
			// loop allocates on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Creates a new native string from the value and stores it through the write barrier,
			// like the object-reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as localizationKey.
	/// </summary>
	public unsafe string _localizedValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__localizedValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__localizedValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards; every property access passes
	/// one of these handles to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fpsValues;
	private static readonly IntPtr NativeFieldInfoPtr_textField;
	private static readonly IntPtr NativeFieldInfoPtr__fpsIndex;
	private static readonly IntPtr NativeFieldInfoPtr_localizationKey;
	private static readonly IntPtr NativeFieldInfoPtr__localizedValue;

	/// <summary>
	/// Each method wrapper passes its handle to il2cpp_runtime_invoke, so a zero handle would leave
	/// that wrapper unable to reach its native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalizedValue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

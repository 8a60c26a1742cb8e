/*
 * Wraps a native IL2CPP object of type PeckEffectToggle so managed code can call its Awake and
 * Peck methods and read or write its fields in native memory. The static constructor resolves the
 * native class, initializes it, and looks up field handles by name and method handles by metadata
 * token. Every other member depends on those handles. Method wrappers pass the object pointer and
 * arguments to il2cpp_runtime_invoke and turn any native exception into a managed one. Properties
 * find each field at the object pointer plus the field's offset and read or write memory there
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeckEffectToggle : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and each property access asks
	/// them for the field offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;

	private static readonly IntPtr NativeFieldInfoPtr_settingsPerState;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targets;

	private static readonly IntPtr NativeFieldInfoPtr_onlyForLocalPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they must match the native
	/// assembly's tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183506, XrefRangeEnd = 183511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes a wrapper with no native pointer fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The argument pointer is null because Awake takes no parameters. obj receives a native
		// exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(PeckEffectToggle.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Converts a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 183527, RefRangeEnd = 183528, XrefRangeStart = 183511, XrefRangeEnd = 183527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Peck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// PeckContext is unboxed to a pointer to its raw value data. The address of that pointer
		// then serves as a one-element argument array for the invoke.
		IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(PeckEffectToggle.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe PeckEffectToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public PeckEffectToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	static PeckEffectToggle()
	{
		// Finds the native class in Assembly-CSharp.dll. All field and method lookups below depend
		// on this pointer.
		Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectToggle");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr);
		PeckEffectToggle.NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "peckSystemReference");
		PeckEffectToggle.NativeFieldInfoPtr_settingsPerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "settingsPerState");
		PeckEffectToggle.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "target");
		PeckEffectToggle.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "targets");
		PeckEffectToggle.NativeFieldInfoPtr_onlyForLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "onlyForLocalPlayer");
		PeckEffectToggle.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, "logVerbose");
		PeckEffectToggle.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, 100666605);
		PeckEffectToggle.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, 100666606);
		PeckEffectToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectToggle>.NativeClassPtr, 100666607);
	}

	public unsafe PeckSystemReference peckSystemReference
	{
		get
		{
			// The field is a value type stored inline, so boxing copies its bytes into a new
			// native box. The returned wrapper is a copy, and with no setter, changing it does not
			// change this object.
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_peckSystemReference)));
			PeckSystemReference val2 = new PeckSystemReference(intPtr);
			return val2;
		}
	}

	public unsafe Il2CppStructArray<bool> settingsPerState
	{
		get
		{
			// The field holds a reference, so the pointer stored at the field's address is read.
			// Zero becomes null; otherwise the object pool supplies a wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_settingsPerState));
			intPtr = *(IntPtr*)(void*)intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_settingsPerState));
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			// Same reference-field read as settingsPerState: zero yields null, anything else a
			// pooled Transform wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_target));
			intPtr = *(IntPtr*)(void*)intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_target));
			// Barrier-protected store of the Transform pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> targets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_targets));
			intPtr = *(IntPtr*)(void*)intPtr;
			// Returns null when the array field is unset. Otherwise the pool wraps the native
			// array of Transform references.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_targets));
			// Replaces the array reference through the write barrier. Elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool onlyForLocalPlayer
	{
		get
		{
			// The bool occupies one byte at the field offset and is read in place.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_onlyForLocalPlayer));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_onlyForLocalPlayer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			// Read in place like onlyForLocalPlayer.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeckEffectToggle.NativeFieldInfoPtr_logVerbose)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}

/*
 * Exposes a native IL2CPP menu component to managed code by forwarding each field access and
 * method call into the IL2CPP runtime. The static constructor resolves the native class once,
 * along with handles for six fields and five methods. Property accessors add a field's offset to
 * the object's native address and read or write the memory there. Methods call
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. The
 * menu's logic runs on the native side; the managed method bodies only dispatch to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member depends on the handles that the static constructor fills in, so the type is usable
/// only after the runtime has loaded the class from Assembly-CSharp.dll.
/// </summary>
public class CongratsMenu : MonoBehaviour
{
	public unsafe AnimationCurve fadeInCurve
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, which is
			// fetched on every access. For example, an offset of 0x20 makes the read address the
			// object pointer plus 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_fadeInCurve);
			// The field holds a raw native object reference, not a managed object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			// A zero reference returns null instead of a wrapper around an empty pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so that
			// the collector records the new reference. A plain pointer store would bypass that
			// record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_fadeInCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup fadeGroup
	{
		get
		{
			// Works the same way as fadeInCurve: the offset is added to the object pointer, and a
			// zero reference comes back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_fadeGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_fadeGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float revealButtonTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_revealButtonTime);
			// A float is stored inline, so it is read directly with no null check or wrapper.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Value-type fields hold no object reference, so they are written with a direct store
			// and no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_revealButtonTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe ManagedButton continueButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_continueButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ManagedButton result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ManagedButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_continueButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object and is reinterpreted in place, with no
	/// conversion.
	/// </summary>
	public unsafe RentaNex.Medal.MedalType medalType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_medalType);
			return *(RentaNex.Medal.MedalType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_medalType);
			*(RentaNex.Medal.MedalType*)(void*)intPtr = value;
		}
	}

	public unsafe float menuOpenTime
	{
		get
		{
			// Like revealButtonTime, this reads and writes an inline float at its field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_menuOpenTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CongratsMenu.NativeFieldInfoPtr_menuOpenTime);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177509, XrefRangeEnd = 177513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed (null). Any exception thrown by the native method comes back
		// through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(CongratsMenu.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is raised as a managed exception. A zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177513, XrefRangeEnd = 177515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches to the native Update through its cached method handle, in the same way as
		// OnEnable.
		IL2CPP.il2cpp_runtime_invoke(CongratsMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177515, XrefRangeEnd = 177527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native ActionContinue with no arguments and rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(CongratsMenu.NativeMethodInfoPtr_ActionContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 177537, RefRangeEnd = 177541, XrefRangeStart = 177527, XrefRangeEnd = 177537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToTitleMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native GoToTitleMenu through its cached handle. Exceptions are propagated the
		// same way as in the other methods.
		IL2CPP.il2cpp_runtime_invoke(CongratsMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chaining to this(IntPtr) allocates a fresh native object first. The body then runs the
	/// native constructor on that object, so both steps happen before the caller gets the instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe CongratsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CongratsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor.
	/// </summary>
	public CongratsMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static CongratsMenu()
	{
		Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CongratsMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr);
		CongratsMenu.NativeFieldInfoPtr_fadeInCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "fadeInCurve");
		CongratsMenu.NativeFieldInfoPtr_fadeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "fadeGroup");
		CongratsMenu.NativeFieldInfoPtr_revealButtonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "revealButtonTime");
		CongratsMenu.NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "continueButton");
		CongratsMenu.NativeFieldInfoPtr_medalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "medalType");
		CongratsMenu.NativeFieldInfoPtr_menuOpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, "menuOpenTime");
		// Method handles are resolved by metadata token, not by name. The tokens run
		// consecutively, one per method in declaration order.
		CongratsMenu.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, 100665896);
		CongratsMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, 100665897);
		CongratsMenu.NativeMethodInfoPtr_ActionContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, 100665898);
		CongratsMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, 100665899);
		CongratsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CongratsMenu>.NativeClassPtr, 100665900);
	}

	/// <summary>
	/// These cached field handles stay fixed after static construction. Only the per-instance
	/// address changes between accesses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeInCurve;

	private static readonly IntPtr NativeFieldInfoPtr_fadeGroup;

	private static readonly IntPtr NativeFieldInfoPtr_revealButtonTime;

	private static readonly IntPtr NativeFieldInfoPtr_continueButton;

	private static readonly IntPtr NativeFieldInfoPtr_medalType;

	private static readonly IntPtr NativeFieldInfoPtr_menuOpenTime;

	/// <summary>
	/// These method handles are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionContinue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

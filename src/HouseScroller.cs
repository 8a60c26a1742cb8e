/*
 * A managed proxy for a native IL2CPP component called HouseScroller, with no scrolling logic of
 * its own. The static constructor first finds the native class, then resolves a handle for each of
 * its fields and methods. Each property reads or writes the native object's memory at the offset
 * that its field handle reports. Each method passes its handle and the native object pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Every member
 * therefore needs a wrapper that is bound to a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HouseScroller : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading storage, so any logic inside that getter applies;
	/// _currentStep below reads the raw field instead.
	/// </summary>
	public unsafe int currentStep
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. The call only makes a wrapper with no native
			// object fail here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object from the invoke, or zero if the call completed
			// normally.
			nint num = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			// This must run before obj is unboxed, because after a failed call obj does not hold a
			// valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed, so the int is read from the payload
			// address that il2cpp_object_unbox returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Handle for a native field. It is set once in the static constructor, and the accessors below
	/// use it only to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rectTransform;

	private static readonly nint NativeFieldInfoPtr_containerTransform;

	private static readonly nint NativeFieldInfoPtr_stepDistance;

	private static readonly nint NativeFieldInfoPtr_maxSteps;

	private static readonly nint NativeFieldInfoPtr_upThreshold;

	private static readonly nint NativeFieldInfoPtr_downThreshold;

	private static readonly nint NativeFieldInfoPtr_hoverRepeatInterval;

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeFieldInfoPtr__currentStep;

	private static readonly nint NativeFieldInfoPtr_timeLastHoverScroll;

	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_currentStep_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecordSelectionScroll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeselectIfRequired_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Scroll_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards a single call to the native Update. The argument array is null because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175800, XrefRangeEnd = 175831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Result discarded, as in the getter above: this is only a guard on the native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native RecordSelectionScroll with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175831, XrefRangeEnd = 175833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecordSelectionScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordSelectionScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native DeselectIfRequired with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175844, RefRangeEnd = 175846, XrefRangeStart = 175833, XrefRangeEnd = 175844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeselectIfRequired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectIfRequired_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Calling it from managed code runs the native body
	/// immediately, whatever the object's enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175846, XrefRangeEnd = 175847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored and initialized
	/// first, because every later field and method lookup is made against it.
	/// </summary>
	static HouseScroller()
	{
		Il2CppClassPointerStore<HouseScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HouseScroller");
		// Makes the runtime run the native class's static initialization before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr);
		// Fields are looked up by name, so a native field that is renamed would leave its handle
		// unresolved.
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_containerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "containerTransform");
		NativeFieldInfoPtr_stepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "stepDistance");
		NativeFieldInfoPtr_maxSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "maxSteps");
		NativeFieldInfoPtr_upThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "upThreshold");
		NativeFieldInfoPtr_downThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "downThreshold");
		NativeFieldInfoPtr_hoverRepeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "hoverRepeatInterval");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr__currentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "_currentStep");
		NativeFieldInfoPtr_timeLastHoverScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, "timeLastHoverScroll");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native assembly this proxy is bound to.
		NativeMethodInfoPtr_get_currentStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_RecordSelectionScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_DeselectIfRequired_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_Scroll_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr, 100665646);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Any native exception is rethrown after the object already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe HouseScroller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HouseScroller>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The native
	/// object is expected to be fully built already.
	/// </summary>
	public HouseScroller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter maps the raw native pointer to a managed wrapper.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			// Adds the field offset to the native object's base address and reads the stored
			// object pointer.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here rather than the NotNull form, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as rectTransform: read a pointer at the field offset, with zero mapped to null,
	/// and write it through the barrier.
	/// </summary>
	public unsafe RectTransform containerTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerTransform));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written straight at their offset. They need no write barrier
	/// because they hold no object references.
	/// </summary>
	public unsafe float stepDistance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepDistance)) = value;
		}
	}

	/// <summary>
	/// Native int field, accessed at its resolved offset just like the float fields.
	/// </summary>
	public unsafe int maxSteps
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSteps));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSteps)) = value;
		}
	}

	public unsafe float upThreshold
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upThreshold));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upThreshold)) = value;
		}
	}

	public unsafe float downThreshold
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downThreshold));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downThreshold)) = value;
		}
	}

	public unsafe float hoverRepeatInterval
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverRepeatInterval));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverRepeatInterval)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. The setter stores exactly 1 or 0 so that the native side
	/// only ever sees those two values.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw storage behind currentStep. Writing it skips any logic in the native getter or in
	/// methods that normally update it.
	/// </summary>
	public unsafe int _currentStep
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStep));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStep)) = value;
		}
	}

	/// <summary>
	/// Native float field read and written at its offset, with no conversion or validation on
	/// either side.
	/// </summary>
	public unsafe float timeLastHoverScroll
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLastHoverScroll));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLastHoverScroll)) = value;
		}
	}
}

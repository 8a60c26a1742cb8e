/*
 * Exposes a native IL2CPP button component to managed code by working with its native object
 * through pointers. The static constructor resolves the native class once, initializes it, and
 * caches handles for its fields (looked up by name) and methods (looked up by token). The C#
 * language runs the static constructor before any member is used, so these handles are set before
 * any access. Field properties read and write the native object's memory at offsets the runtime
 * reports for those handles. Every method packs its arguments into a pointer array, calls the
 * native method through il2cpp_runtime_invoke, and turns any native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ManagedButton : MonoBehaviour
{
	static ManagedButton()
	{
		// The native class is resolved from the assembly, namespace and type name; every handle
		// lookup below uses this pointer, so it must come first.
		Il2CppClassPointerStore<ManagedButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManagedButton");
		// Running the native class initializer here means its static state is ready before any
		// cached method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the native field exactly or the
		// handle will not refer to that field.
		ManagedButton.NativeFieldInfoPtr_onLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, "onLeft");
		ManagedButton.NativeFieldInfoPtr_onRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, "onRight");
		ManagedButton.NativeFieldInfoPtr_isDefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, "isDefaultSelection");
		ManagedButton.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, "inputField");
		// Methods are resolved by metadata token instead of by name, one handle per wrapped
		// member.
		ManagedButton.NativeMethodInfoPtr_get_isImportant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665670);
		ManagedButton.NativeMethodInfoPtr_get_currentlySelectedIsImportant_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665671);
		ManagedButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665672);
		ManagedButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665673);
		ManagedButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665674);
		ManagedButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665675);
		ManagedButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665676);
		ManagedButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665677);
		ManagedButton.NativeMethodInfoPtr_NoCurrentActiveSelection_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665678);
		ManagedButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665679);
		ManagedButton.NativeMethodInfoPtr_SetNavagitationTargets_Public_Void_GameObject_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665680);
		ManagedButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr, 100665681);
	}

	public unsafe UnityEvent onLeft
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle. For example, an object at address A with a field offset of
			// 0x18 gives a field at A + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_onLeft);
			// The field stores a reference, so the value read here is the native pointer to the
			// event object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so the property returns null
			// and no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is handed to the object pool, which returns a managed wrapper of
			// the requested type for it.
			return Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, because
			// the field holds a managed reference and the native collector must learn of the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_onLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent onRight
	{
		get
		{
			// Same offset arithmetic as onLeft, but with the onRight field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_onRight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_onRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so reads and writes go straight to memory with no wrapper lookup and no
	/// write barrier.
	/// </summary>
	public unsafe bool isDefaultSelection
	{
		get
		{
			// The field is reinterpreted as a bool at the object's base pointer plus the reported
			// field offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_isDefaultSelection));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_isDefaultSelection)) = value;
		}
	}

	public unsafe TMP_InputField inputField
	{
		get
		{
			// Same pattern as the event fields: read the stored pointer, map zero to null,
			// otherwise wrap it as an input field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_inputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the event fields, the reference is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagedButton.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isImportant
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so the call is kept only for what it does to this
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments, so a null argument array is passed. The out pointer receives
			// any exception the native getter throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_get_isImportant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If a native exception was reported, it is raised as a managed exception, so the
			// unboxing below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result is unboxed to a pointer to its
			// payload and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool currentlySelectedIsImportant
	{
		[CachedScanResults(RefRangeStart = 175954, RefRangeEnd = 175956, XrefRangeStart = 175949, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr intPtr;
			// A static member is invoked with IntPtr.Zero as the instance pointer instead of an
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_get_currentlySelectedIsImportant_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175956, XrefRangeEnd = 175958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calling this runs the native Awake on this object. The wrapper adds no logic of its own.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175958, XrefRangeEnd = 175966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument is passed as an array of one native pointer, allocated on the stack
		// for this call only.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The event data is forwarded to the native handler as its native pointer.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175966, XrefRangeEnd = 175970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same single-argument forwarding as OnPointerEnter, using the exit handler's handle.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175970, XrefRangeEnd = 175973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The argument is typed as BaseEventData, matching the native method's parameter, and is
		// forwarded unchanged.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175973, XrefRangeEnd = 175981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native OnEnable on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Start on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175981, XrefRangeEnd = 175985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool NoCurrentActiveSelection()
	{
		IntPtr intPtr;
		// A static call with no instance and no arguments. Its bool result is unboxed in the same
		// way as the property getters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_NoCurrentActiveSelection_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175985, XrefRangeEnd = 176027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Update. Any per-frame logic lives on the native side.
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 176044, RefRangeEnd = 176045, XrefRangeStart = 176027, XrefRangeEnd = 176044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetNavagitationTargets(GameObject up, GameObject down, GameObject left, GameObject right)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Four slots, one per navigation target, live on the stack only for the duration of the
		// invoke.
		IntPtr* args = stackalloc IntPtr[4];
		// The slot order up, down, left, right must match the native parameter order, or targets
		// would be wired to the wrong directions.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(up);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(down);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr_SetNavagitationTargets_Public_Void_GameObject_GameObject_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe ManagedButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ManagedButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native
		// allocation has already been made.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above relies on it.
	/// </summary>
	public ManagedButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards. The property accessors use it
	/// to compute the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onLeft;

	private static readonly IntPtr NativeFieldInfoPtr_onRight;

	private static readonly IntPtr NativeFieldInfoPtr_isDefaultSelection;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	/// <summary>
	/// Method handles like this one are passed straight to il2cpp_runtime_invoke. Each wrapper
	/// method uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isImportant_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentlySelectedIsImportant_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoCurrentActiveSelection_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavagitationTargets_Public_Void_GameObject_GameObject_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

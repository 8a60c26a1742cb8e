/*
 * Managed wrapper over a native IL2CPP object of class PlayerHands from Assembly-CSharp.dll. The
 * static constructor resolves the class, its field handles and its method handles once, and every
 * member below depends on those read-only handles. Field properties read and write memory directly
 * at each field's runtime offset from the wrapped object's Pointer. Properties with getters only
 * and the methods instead forward to the native implementation through il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. A nested type is resolved the same way under
 * PlayerHands; it wraps a native object that holds a PlayerHeldInformation value and a reference
 * to a PlayerHands.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0618 // Obsolete member usage
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[System.Serializable]
public class PlayerHands : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are set only in the static constructor; the property accessors pass them to
	/// il2cpp_field_get_offset on every access to find each field inside the native object.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_grasperGuide;
	internal static readonly IntPtr NativeFieldInfoPtr_grasper;
	internal static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	internal static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
	internal static readonly IntPtr NativeFieldInfoPtr_dragJoint;
	internal static readonly IntPtr NativeFieldInfoPtr_heldProp;
	internal static readonly IntPtr NativeFieldInfoPtr_lastKickTime;
	/// <summary>
	/// Method handles are set only in the static constructor; each one is the first argument to
	/// il2cpp_runtime_invoke in the matching wrapper below.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_get_heldCharacter_Public_get_PlayerCharacter_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_isHoldingSomething_Public_get_Boolean_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_isCarryingTooHeavy_Public_get_Boolean_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_carriedMoveScalar_Public_get_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IsSafeToPickUp_Public_Boolean_Prop_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_Prop_Boolean_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_PlayerHeldInformation_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ProcessDrop_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ReactSnatched_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PlayGrabPlayerSound_Public_Void_PlayerCharacter_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ProcessChangedCarrying_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used. The class pointer is stored first because every later
	/// field and method lookup reads it back from Il2CppClassPointerStore.
	/// il2cpp_runtime_class_init then runs the native class initialization before any handle is
	/// used.
	/// </summary>
	static PlayerHands() {
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHands");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr);
		NativeFieldInfoPtr_grasperGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "grasperGuide");
		NativeFieldInfoPtr_grasper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "grasper");
		NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_playerCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_dragJoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "dragJoint");
		NativeFieldInfoPtr_heldProp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "heldProp");
		NativeFieldInfoPtr_lastKickTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "lastKickTime");
		// Methods are found by numeric token, not by name, so each handle points at exactly one
		// method definition even if names repeat.
		NativeMethodInfoPtr_get_heldCharacter_Public_get_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666877);
		NativeMethodInfoPtr_get_isHoldingSomething_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666878);
		NativeMethodInfoPtr_get_isCarryingTooHeavy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666879);
		NativeMethodInfoPtr_get_carriedMoveScalar_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666880);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666881);
		NativeMethodInfoPtr_IsSafeToPickUp_Public_Boolean_Prop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666882);
		NativeMethodInfoPtr_PickUp_Public_Void_Prop_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr_Drop_Public_Void_PlayerHeldInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr_ProcessDrop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666885);
		NativeMethodInfoPtr_ReactSnatched_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr_PlayGrabPlayerSound_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666887);
		NativeMethodInfoPtr_ProcessChangedCarrying_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, 100666889);
	}
	
	/// <summary>Method ID: get_heldCharacter_Public_get_PlayerCharacter_0 / 100666877</summary>
	public unsafe PlayerCharacter heldCharacter {
		// These attributes only describe the member; nothing in this class reads them at run time.
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d6a1, RefRangeEnd = 0x2d6a7, XrefRangeStart = 0x2d6a1, XrefRangeEnd = 0x2d6a1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The returned pointer is discarded; the call is a check on this wrapper before
			// Pointer is handed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValueObjectPointer;
			IntPtr exceptionObjectPointer = default;
			// The getter takes no arguments, so null is passed for the argument array; a thrown
			// native exception comes back through exceptionObjectPointer.
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heldCharacter_Public_get_PlayerCharacter_0, Pointer, null, out exceptionObjectPointer);
			// Raises a managed exception when exceptionObjectPointer is non-zero, so a failing
			// native call never reaches the result handling below.
			Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
			// A zero object pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
			// managed PlayerCharacter wrapper for that native pointer.
			var __result0 = (returnValueObjectPointer = __0) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(returnValueObjectPointer);
			return __result0;
		}
	}

	/// <summary>Method ID: get_isHoldingSomething_Public_get_Boolean_0 / 100666878</summary>
	public unsafe bool isHoldingSomething {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d6a7, RefRangeEnd = 0x2d6a8, XrefRangeStart = 0x2d6a7, XrefRangeEnd = 0x2d6a7, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionObjectPointer = default;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isHoldingSomething_Public_get_Boolean_0, Pointer, null, out exceptionObjectPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer at its raw data and read as a bool.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
		}
	}

	/// <summary>Method ID: get_isCarryingTooHeavy_Public_get_Boolean_0 / 100666879</summary>
	public unsafe bool isCarryingTooHeavy {
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d6ac, RefRangeEnd = 0x2d6b6, XrefRangeStart = 0x2d6a8, XrefRangeEnd = 0x2d6ac, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionObjectPointer = default;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCarryingTooHeavy_Public_get_Boolean_0, Pointer, null, out exceptionObjectPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
			// Same unboxing as isHoldingSomething: the returned box is opened and its first byte
			// read as the bool result.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
		}
	}

	/// <summary>Method ID: get_carriedMoveScalar_Public_get_Single_0 / 100666880</summary>
	public unsafe float carriedMoveScalar {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x2d6b6, XrefRangeEnd = 0x2d6b7, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionObjectPointer = default;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carriedMoveScalar_Public_get_Single_0, Pointer, null, out exceptionObjectPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
			// The result comes back as a boxed float; unboxing gives a pointer to its four bytes,
			// which are read directly.
			return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
		}
	}

	/// <summary>Method ID: Initialize_Public_Void_PlayerCharacter_0 / 100666881</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Initialize(PlayerCharacter playerCharacter) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers; one slot holds the single
		// PlayerCharacter argument for the duration of the call.
		var __vararg0 = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr is the variant without the not-null check, so a null
		// playerCharacter is passed as IntPtr.Zero instead of throwing here.
		__vararg0[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, Pointer, (void**) __vararg0, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}

	/// <summary>Method ID: IsSafeToPickUp_Public_Boolean_Prop_0 / 100666882</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d6bd, RefRangeEnd = 0x2d6bf, XrefRangeStart = 0x2d6b7, XrefRangeEnd = 0x2d6bd, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSafeToPickUp(Prop prop) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __vararg0 = stackalloc IntPtr[1];
		// A null prop goes to native code as IntPtr.Zero; what IsSafeToPickUp returns for it is
		// decided there.
		__vararg0[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSafeToPickUp_Public_Boolean_Prop_0, Pointer, (void**) __vararg0, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
		// The boxed bool result is unboxed and read the same way as in the property getters.
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
	}

	/// <summary>Method ID: Drop_Public_Void_PlayerHeldInformation_0 / 100666884</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d718, RefRangeEnd = 0x2d71d, XrefRangeStart = 0x2d6e3, XrefRangeEnd = 0x2d718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Drop(PlayerHeldInformation heldInformation = default(PlayerHeldInformation)) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __vararg0 = stackalloc IntPtr[1];
		// PlayerHeldInformation is passed by value, so the slot holds a pointer to the unboxed
		// data, not to the box. The not-null variant means the argument must wrap a live native
		// box or this line throws before any native call.
		__vararg0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(heldInformation));
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Public_Void_PlayerHeldInformation_0, Pointer, (void**) __vararg0, out exceptionObjectPointer);
		// Any exception raised inside the native Drop surfaces here after the call has run.
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}

	/// <summary>Method ID: ProcessDrop_Public_Void_0 / 100666885</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x2d71d, XrefRangeEnd = 0x2d728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDrop() {
		// No arguments and no return value; the only work on the managed side is the invoke and
		// the exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDrop_Public_Void_0, Pointer, null, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}

	/// <summary>Method ID: ReactSnatched_Public_Void_0 / 100666886</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x2d728, XrefRangeEnd = 0x2d743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReactSnatched() {
		// Same no-argument forwarding as ProcessDrop, against a different method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReactSnatched_Public_Void_0, Pointer, null, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}

	/// <summary>Method ID: PlayGrabPlayerSound_Public_Void_PlayerCharacter_0 / 100666887</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d752, RefRangeEnd = 0x2d753, XrefRangeStart = 0x2d743, XrefRangeEnd = 0x2d752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayGrabPlayerSound(PlayerCharacter playerBeingGrabbed) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __vararg0 = stackalloc IntPtr[1];
		// A null playerBeingGrabbed becomes IntPtr.Zero in the argument slot rather than an
		// immediate managed exception.
		__vararg0[0] = IL2CPP.Il2CppObjectBaseToPtr(playerBeingGrabbed);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGrabPlayerSound_Public_Void_PlayerCharacter_0, Pointer, (void**) __vararg0, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}

	/// <summary>Method ID: ProcessChangedCarrying_Public_Void_0 / 100666888</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2d754, RefRangeEnd = 0x2d759, XrefRangeStart = 0x2d753, XrefRangeEnd = 0x2d754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessChangedCarrying() {
		// Forwards with no arguments; whatever state it updates lives on the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessChangedCarrying_Public_Void_0, Pointer, null, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}
	
	/// <summary>Method ID: .ctor_Public_Void_0 / 100666889</summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PlayerHands() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr)) {
		// By this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has bound this wrapper to it; this body then runs the native parameterless
		// constructor on that memory, so the native constructor's own initialization is applied.
		IntPtr exceptionObjectPointer = default;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exceptionObjectPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
	}
	
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerHands(IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Reference field stored inside the native object; Pointer plus the field offset is the
	/// address of the stored object pointer.
	/// </summary>
	public unsafe UnityEngine.Transform grasperGuide {
		get {
			// The stored pointer is read twice, once to test for zero (mapped to null) and once to
			// fetch the wrapper from Il2CppObjectPool.
			return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasperGuide)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasperGuide)));
		}
		set {
			// The not-null check is on this wrapper; value may be null and is then written as
			// IntPtr.Zero.
			IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasperGuide)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same layout and access pattern as grasperGuide: zero reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform grasper {
		get {
			return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasper)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasper)));
		}
		set {
			IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grasper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Plain value field: read and written in place at its offset with no boxing and no write
	/// barrier, since it holds no object reference.
	/// </summary>
	public unsafe bool logVerbose {
		get {
			return *(bool*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		// Unlike the reference setters, this writes through Pointer without an explicit not-null
		// check on this wrapper.
		set {
			*(bool*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}
	
	/// <summary>
	/// Object reference field: null maps to and from IntPtr.Zero, and stores use the write barrier.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter {
		get {
			return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)));
		}
		set {
			IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a native UnityEngine.ConfigurableJoint reference; zero reads back as null.
	/// </summary>
	public unsafe UnityEngine.ConfigurableJoint dragJoint {
		get {
			return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragJoint)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ConfigurableJoint>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragJoint)));
		}
		set {
			IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragJoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a native Prop reference, with the same null mapping and barriered writes as the other
	/// object fields.
	/// </summary>
	public unsafe Prop heldProp {
		get {
			return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldProp)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Prop>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldProp)));
		}
		set {
			IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldProp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Float stored in place; reads and writes touch the four bytes at the field offset directly.
	/// </summary>
	public unsafe float lastKickTime {
		get {
			return *(float*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKickTime));
		}
		set {
			*(float*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKickTime)) = value;
		}
	}
	/// <summary>
	/// The attribute records the native type name, which the static constructor below uses to find
	/// the type under PlayerHands.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerHands+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for this nested type's two fields, used the same way as the outer class's field
		/// handles.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_heldInformation;
		internal static readonly IntPtr NativeFieldInfoPtr___4__this;
		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles found by token under the nested type's class pointer.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_XAxisType_byref_Single_PDM_0;
		/// <summary>
		/// Reads PlayerHands's class pointer as the parent for the lookup, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass18_0() {
			// The nested type is resolved by its native name within PlayerHands, not by assembly
			// and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands>.NativeClassPtr, "<>c__DisplayClass18_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_heldInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr, "heldInformation");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			// Handles are resolved only after il2cpp_runtime_class_init, matching the order used
			// by the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr, 100666890);
			NativeMethodInfoPtr_Method_Internal_Boolean_XAxisType_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr, 100666891);
		}
		
		/// <summary>Method ID: .ctor_Public_Void_0 / 100666890</summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHands.__c__DisplayClass18_0>.NativeClassPtr)) {
			// Like the outer constructor, the native object is already allocated and bound when
			// this body invokes the native constructor on it.
			IntPtr exceptionObjectPointer = default;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exceptionObjectPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionObjectPointer);
		}
		
		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// The field is an inline value type, so the getter boxes the bytes at the field's address
		/// into a new native box and wraps that. The result is a copy: changing it does not write
		/// back into this object, and no setter is provided.
		/// </summary>
		public unsafe PlayerHeldInformation heldInformation {
			get {
				return new PlayerHeldInformation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldInformation))));
			}
		}
		
		/// <summary>
		/// Reference from this object to a PlayerHands instance; zero reads as null, and any other
		/// value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe PlayerHands __4__this {
			get {
				return *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHands>(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set {
				// The write goes through the GC write barrier like the outer class's reference
				// setters; a null value is stored as IntPtr.Zero.
				IntPtr __obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__obj_ptr, (IntPtr) ((long) __obj_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

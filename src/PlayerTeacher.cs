/*
 * Exposes a native IL2CPP PlayerTeacher object to managed code. Each method forwards its call to
 * the native method through il2cpp_runtime_invoke, and each property reads or writes the native
 * field directly, at the offset the runtime reports. The static constructor caches the native
 * class pointer, the field handles (looked up by name) and the method handles (looked up by
 * metadata token), and every member depends on them. A wrapper holds only its native object
 * pointer, so all state lives in the native object. A native exception comes back through an out
 * pointer and is rethrown in managed code after the call.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using Mirror;
using Epic.OnlineServices;

/// <summary>
/// A managed proxy. Its properties and methods act on the native object it points to, not on
/// managed fields.
/// </summary>
[Serializable]
public class PlayerTeacher : Il2CppSystem.Object {
	/// <summary>
	/// The address of the local ptr serves as a one-element argument array, which is the form
	/// il2cpp_runtime_invoke expects. The argument is converted without a null check, so a null
	/// playerCharacter reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 890, XrefRangeStart = 823, XrefRangeEnd = 890)]
	public unsafe void Initialize(PlayerCharacter playerCharacter) {
		// Throws before any native call if this wrapper has no native object. The returned pointer
		// is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without it, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187867, XrefRangeEnd = 187870)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void EnterTeachingZone() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTeachingZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187870, XrefRangeEnd = 187883)]
	public unsafe void ExitTeachingZone() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitTeachingZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187883, XrefRangeEnd = 187896)]
	public unsafe void RecordProvenWalking() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordProvenWalking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187896, XrefRangeEnd = 187913)]
	public unsafe void ServerLoadHasLearnedWalking() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerLoadHasLearnedWalking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 187923, RefRangeEnd = 187928, XrefRangeStart = 187913, XrefRangeEnd = 187923)]
	public unsafe string GetSaveKey() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The result is a pointer to a native string object, not a managed string.
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(__result0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187928, XrefRangeEnd = 187930)]
	public unsafe void ServerSaveWalkingProven() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSaveWalkingProven_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a bare native object first. The body then runs the native
	/// parameterless constructor on it, so field values come from the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerTeacher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used when a pointer
	/// comes back from native code.
	/// </summary>
	public PlayerTeacher(IntPtr pointer) : base(pointer) {
	}

	public unsafe float observationPeriod {
		get {
			// The field offset is queried on each access and added to the object's base address.
			// The float is then read in place.
			return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observationPeriod));
		}
		set {
			*(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observationPeriod)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native bool at its offset, the same way as the float fields.
	/// </summary>
	public unsafe bool logVerbose {
		get {
			return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set {
			*(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe PlayerCharacter playerCharacter {
		get {
			// The field holds a reference, so what sits at the offset is a pointer to another
			// native object.
			var __pointer = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			var __result = *(IntPtr*) __pointer;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(__result);
		}
		set {
			// Throws if this wrapper has no native object, before the field address is computed.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			// Stores the reference through the GC write barrier so the native collector sees it. A
			// plain pointer write would bypass it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed at its runtime offset. The setter writes straight into the native
	/// object.
	/// </summary>
	public unsafe float waitDuration {
		get {
			return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration));
		}
		set {
			*(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration)) = value;
		}
	}

	/// <summary>
	/// Bool field, accessed in place like logVerbose.
	/// </summary>
	public unsafe bool hasEnteredTeachingZone {
		get {
			return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnteredTeachingZone));
		}
		set {
			*(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnteredTeachingZone)) = value;
		}
	}

	public unsafe PlayerTeacher.LearnState localPlayerLearnState {
		get {
			// Reinterprets the int-sized native field as LearnState. A number with no named member
			// still comes back as that raw value.
			return *(PlayerTeacher.LearnState*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLearnState));
		}
		set {
			*(PlayerTeacher.LearnState*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLearnState)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by name in the static constructor. The property accessors use
	/// them to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_observationPeriod;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_waitDuration;

	private static readonly IntPtr NativeFieldInfoPtr_hasEnteredTeachingZone;

	private static readonly IntPtr NativeFieldInfoPtr_localPlayerLearnState;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. Each method
	/// wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTeachingZone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitTeachingZone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordProvenWalking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerLoadHasLearnedWalking_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveInitialValue_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveKey_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerSaveWalkingProven_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Int-backed so it can be read directly from the native field. Its numbers have to match the
	/// native enum for localPlayerLearnState to read correctly.
	/// </summary>
	public enum LearnState : int {
		Uninitialized = 0,
		Observing = 1,
		Teaching = 2,
		Proven = 3,
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer is resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static PlayerTeacher() {
		// Finds the class by assembly file, namespace (empty here) and name. All later lookups
		// fail without it.
		Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTeacher");
		// Makes sure the native class's own static initialisation has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr);
		// Looks up the field by its native name. A name that doesn't match leaves no valid handle
		// for the property that uses it.
		NativeFieldInfoPtr_observationPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "observationPeriod");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "playerCharacter");
		NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "waitDuration");
		NativeFieldInfoPtr_hasEnteredTeachingZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "hasEnteredTeachingZone");
		NativeFieldInfoPtr_localPlayerLearnState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, "localPlayerLearnState");
		// Each token identifies one method in the native class's metadata. A token that doesn't
		// match makes the wrapper invoke the wrong method, or none.
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_EnterTeachingZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_ExitTeachingZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_RecordProvenWalking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_ServerLoadHasLearnedWalking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_ReceiveInitialValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_GetSaveKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_ServerSaveWalkingProven_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeacher>.NativeClassPtr, 100667118);
	}
}

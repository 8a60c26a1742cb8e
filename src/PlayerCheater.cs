/*
 * Makes a native game object of this class usable from managed code. The static constructor first
 * finds the native class and runs its static initialisation. It then caches one handle per field
 * and per method; every member below depends on those handles. Each method wrapper packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception and unboxes the result. Each property reads or writes the field's bytes
 * directly at its offset inside the native object, so a change is seen at once by native code
 * working on the same instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
[Serializable]
public class PlayerCheater : Il2CppSystem.Object {
    /// <summary>
    /// Field handles, each resolved once by its field name in the static constructor; at every
    /// access the property asks for the field's offset through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_cheatTextIsPrimed;
    private static readonly IntPtr NativeFieldInfoPtr_cheatButtonsIsPrimed;
    private static readonly IntPtr NativeFieldInfoPtr_cameraCheatMover;
    private static readonly IntPtr NativeFieldInfoPtr_nextPoint;
    private static readonly IntPtr NativeFieldInfoPtr_ghostMovementScalar;
    private static readonly IntPtr NativeFieldInfoPtr_LockedRay;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr__trailerAudio;
    private static readonly IntPtr NativeFieldInfoPtr__musicToggle;
    private static readonly IntPtr NativeFieldInfoPtr__noMuteEffects;
    private static readonly IntPtr NativeFieldInfoPtr__voiceToggle;
    private static readonly IntPtr NativeFieldInfoPtr__voice2DToggle;
    private static readonly IntPtr NativeFieldInfoPtr__voice2DSet;
    private static readonly IntPtr NativeFieldInfoPtr_starsDisabled;
    private static readonly IntPtr NativeFieldInfoPtr__cameraDampPosition;
    private static readonly IntPtr NativeFieldInfoPtr__cameraDampVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_cameraDampSmoothTime;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, one for each wrapper method
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_noMuteEffects_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProjectOntoRay_Private_Vector3_Vector3_Ray_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyCameraDampening_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCameraDampening_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearTrack_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForCheat_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The language runs this once, before any member is used, so every handle is set before a
    /// wrapper reads it.
    /// </summary>
    static PlayerCheater() {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as an argument.
        Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCheater");
        // Runs the native class's static initialisation before any field is touched or any method
        // is called through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr);
        NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "playerCharacter");
        NativeFieldInfoPtr_cheatTextIsPrimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "cheatTextIsPrimed");
        NativeFieldInfoPtr_cheatButtonsIsPrimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "cheatButtonsIsPrimed");
        NativeFieldInfoPtr_cameraCheatMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "cameraCheatMover");
        NativeFieldInfoPtr_nextPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "nextPoint");
        NativeFieldInfoPtr_ghostMovementScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "ghostMovementScalar");
        NativeFieldInfoPtr_LockedRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "LockedRay");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "logVerbose");
        NativeFieldInfoPtr__trailerAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_trailerAudio");
        NativeFieldInfoPtr__musicToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_musicToggle");
        NativeFieldInfoPtr__noMuteEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_noMuteEffects");
        NativeFieldInfoPtr__voiceToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_voiceToggle");
        NativeFieldInfoPtr__voice2DToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_voice2DToggle");
        NativeFieldInfoPtr__voice2DSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_voice2DSet");
        NativeFieldInfoPtr_starsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "starsDisabled");
        NativeFieldInfoPtr__cameraDampPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_cameraDampPosition");
        NativeFieldInfoPtr__cameraDampVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "_cameraDampVelocity");
        NativeFieldInfoPtr_cameraDampSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, "cameraDampSmoothTime");
        // Each token maps to exactly one wrapper; a token that resolves to a different method
        // would make that wrapper pass the wrong argument layout.
        NativeMethodInfoPtr_get_noMuteEffects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666730);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666731);
        NativeMethodInfoPtr_ProjectOntoRay_Private_Vector3_Vector3_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_ApplyCameraDampening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr_ClearCameraDampening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_ClearTrack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr_CheckForCheat_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr, 100666737);
    }
    /// <summary>
    /// Calls the native getter instead of reading _noMuteEffects at its offset, so any logic inside
    /// that getter runs; the two can return different values.
    /// </summary>
    public unsafe bool noMuteEffects {
        [CallerCount(0)]
        get {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noMuteEffects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a native exception into a managed one before the result pointer is unboxed;
            // otherwise a failed call would return an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    [CallerCount(103)]
    [CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot per native parameter; the slot lives only for this call, which is all
        // il2cpp_runtime_invoke needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184575, RefRangeEnd = 184576, XrefRangeStart = 184573, XrefRangeEnd = 184575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyCameraDampening() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCameraDampening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe void ClearCameraDampening() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCameraDampening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe void ClearTrack() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckForCheat(string text) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForCheat_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    public unsafe PlayerCheater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCheater>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor; the object pool uses this
    /// to hand back wrappers for pointers read from fields.
    /// </summary>
    public PlayerCheater(IntPtr pointer)
        : base(pointer) { }
    /// <summary>
    /// Reference field: the getter reads the stored pointer, maps zero to null, and otherwise asks
    /// Il2CppObjectPool for a wrapper of that native object.
    /// </summary>
    public unsafe PlayerCharacter playerCharacter {
        get {
            // The address is the object's base pointer plus the field offset, both taken fresh
            // from the runtime at each access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerCharacter result;
            if (intPtr2 == (IntPtr)0)
                result = null;
            else result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a plain memory write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields such as this bool are read and written straight at their offset; no write
    /// barrier is involved because no object reference is stored.
    /// </summary>
    public unsafe bool cheatTextIsPrimed {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatTextIsPrimed)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatTextIsPrimed)) = value;
        }
    }
    /// <summary>
    /// Same direct read and write as cheatTextIsPrimed, at this field's own offset.
    /// </summary>
    public unsafe bool cheatButtonsIsPrimed {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatButtonsIsPrimed)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatButtonsIsPrimed)) = value;
        }
    }
    /// <summary>
    /// Same reference pattern as playerCharacter: zero reads back as null, and the setter goes
    /// through the write barrier.
    /// </summary>
    public unsafe CameraCheatMover cameraCheatMover {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCheatMover));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CameraCheatMover result;
            if (intPtr2 == (IntPtr)0)
                result = null;
            else result = Il2CppObjectPool.Get<CameraCheatMover>(intPtr2);
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCheatMover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int field, read and written at its offset; the wrapper does no range checks.
    /// </summary>
    public unsafe int nextPoint {
        get {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPoint)));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPoint)) = value;
        }
    }
    /// <summary>
    /// Plain float field stored in native memory; a value written here is seen by native code on
    /// its next read.
    /// </summary>
    public unsafe float ghostMovementScalar {
        get {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostMovementScalar)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostMovementScalar)) = value;
        }
    }
    /// <summary>
    /// Read-only: the getter boxes the nullable ray stored at the field's address into a native
    /// object and wraps that box; there is no setter, so this wrapper cannot assign the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Ray> LockedRay {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedRay));
            return new Il2CppSystem.Nullable<UnityEngine.Ray>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Ray>>.NativeClassPtr, intPtr));
        }
    }
    /// <summary>
    /// Bool field accessed directly at its offset, like the other flags below.
    /// </summary>
    public unsafe bool logVerbose {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }
    /// <summary>
    /// Each of the following underscore-prefixed bools is accessed the same way, with no native
    /// method call, so no native logic runs on a read or write.
    /// </summary>
    public unsafe bool _trailerAudio {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailerAudio)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailerAudio)) = value;
        }
    }
    public unsafe bool _musicToggle {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicToggle)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicToggle)) = value;
        }
    }
    /// <summary>
    /// This is the raw field; the noMuteEffects property above reaches it only through the native
    /// getter.
    /// </summary>
    public unsafe bool _noMuteEffects {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMuteEffects)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMuteEffects)) = value;
        }
    }
    public unsafe bool _voiceToggle {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceToggle)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceToggle)) = value;
        }
    }
    public unsafe bool _voice2DToggle {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voice2DToggle)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voice2DToggle)) = value;
        }
    }
    public unsafe bool _voice2DSet {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voice2DSet)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voice2DSet)) = value;
        }
    }
    /// <summary>
    /// Direct bool field; writing it does not call any native method, so any effect depends on
    /// native code reading it later.
    /// </summary>
    public unsafe bool starsDisabled {
        get {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starsDisabled)));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starsDisabled)) = value;
        }
    }
    /// <summary>
    /// Vector3 is read and written as one block of three floats, so a write replaces all three
    /// components together.
    /// </summary>
    public unsafe Vector3 _cameraDampPosition {
        get {
            return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDampPosition)));
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDampPosition)) = value;
        }
    }
    /// <summary>
    /// Same direct Vector3 access as _cameraDampPosition, at this field's own offset.
    /// </summary>
    public unsafe Vector3 _cameraDampVelocity {
        get {
            return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDampVelocity)));
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDampVelocity)) = value;
        }
    }
    /// <summary>
    /// Read-only like LockedRay: the nullable float at the field's address is boxed into a native
    /// object and returned wrapped; there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> cameraDampSmoothTime {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraDampSmoothTime));
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
        }
    }
}

/*
 * Wraps a native IL2CPP value type so managed code can read and write its fields and call its
 * condition check. The static constructor runs before any member is used; it looks up the native
 * class, initializes it, and caches one field handle per property plus the method handle. Each
 * property adds its field's native offset to the object's pointer and reads or writes memory
 * there. MatchesConditions hands the player character to the native method and converts the boxed
 * result back to a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
[Serializable]
public sealed class CastableOutcome : Il2CppSystem.ValueType {
    /// <summary>
    /// Native field handles, one per property, set once in the static constructor and only passed
    /// to il2cpp_field_get_offset afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerPose;
    private static readonly nint NativeFieldInfoPtr_propHome;
    private static readonly nint NativeFieldInfoPtr_peckSwitch;
    private static readonly nint NativeFieldInfoPtr_needsKey;
    private static readonly nint NativeFieldInfoPtr_keyType;
    private static readonly nint NativeFieldInfoPtr_needsPocketProp;
    private static readonly nint NativeFieldInfoPtr_pocketPropGroup;
    private static readonly nint NativeMethodInfoPtr_MatchesConditions_Public_Boolean_PlayerCharacter_0;
    static CastableOutcome() {
        // The class pointer is stored before anything else because the field and method lookups
        // below and the parameterless constructor all read it.
        Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastableOutcome");
        // Runs the native class initializer so the class is ready before its fields and method are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr);
        NativeFieldInfoPtr_playerPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "playerPose");
        NativeFieldInfoPtr_propHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "propHome");
        NativeFieldInfoPtr_peckSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "peckSwitch");
        NativeFieldInfoPtr_needsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "needsKey");
        NativeFieldInfoPtr_keyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "keyType");
        NativeFieldInfoPtr_needsPocketProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "needsPocketProp");
        NativeFieldInfoPtr_pocketPropGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, "pocketPropGroup");
        // The method is resolved by metadata token rather than by name.
        NativeMethodInfoPtr_MatchesConditions_Public_Boolean_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr, 100666654);
    }
    /// <summary>
    /// Returns whatever the native method decides for this outcome and character; the managed side
    /// only marshals the argument and the result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183870, RefRangeEnd = 183871, XrefRangeStart = 183866, XrefRangeEnd = 183870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MatchesConditions(PlayerCharacter playerCharacter) {
        // Throws here if this wrapper has no native object, before any argument work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // A single-slot argument array; a null playerCharacter goes in as a zero pointer rather
        // than throwing.
        IntPtr* args = stackalloc IntPtr[1] {
            IL2CPP.Il2CppObjectBaseToPtr(playerCharacter)
        };
        // The unboxed data pointer is passed as the instance because the type is a value type, and
        // any native exception comes back through intPtr2.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesConditions_Public_Boolean_PlayerCharacter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
        // Turns a non-zero native exception pointer into a managed throw before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native result is a boxed bool, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public CastableOutcome(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object from the cached class pointer.
    /// </summary>
    public CastableOutcome() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastableOutcome>.NativeClassPtr)) { }
    // Fields
    public unsafe PlayerPose playerPose {
        get {
            // Field address is the object pointer plus the field's native offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPose));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer in the field comes back as null, not as an empty wrapper.
            if (intPtr == IntPtr.Zero) {
                return null;
            } else {
                // Non-zero pointers are turned into a wrapper through the object pool.
                PlayerPose value = Il2CppObjectPool.Get<PlayerPose>(intPtr);
                return value;
            }
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
            // Reference fields go through the GC write barrier so the collector sees the new
            // reference. A null value stores a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe PropHome propHome {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHome));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) {
                return null;
            } else {
                PropHome value = Il2CppObjectPool.Get<PropHome>(intPtr);
                return value;
            }
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe PeckSwitch peckSwitch {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSwitch));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) {
                return null;
            } else {
                PeckSwitch value = Il2CppObjectPool.Get<PeckSwitch>(intPtr);
                return value;
            }
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool needsKey {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsKey));
            // Plain value fields are read and written in place with no write barrier, since they
            // hold no object references.
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsKey));
            *(bool*)ptr = value;
        }
    }
    public unsafe PropGroup keyType {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType));
            // PropGroup is read straight from memory, so its managed layout has to match the
            // native one.
            return *(PropGroup*)ptr;
        }
        set {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType));
            *(PropGroup*)ptr = value;
        }
    }
    /// <summary>
    /// Same direct in-place read and write as needsKey, at this field's own offset.
    /// </summary>
    public unsafe bool needsPocketProp {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsPocketProp));
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsPocketProp));
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Same in-place access as keyType, at this field's own offset.
    /// </summary>
    public unsafe PropGroup pocketPropGroup {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketPropGroup));
            return *(PropGroup*)ptr;
        }
        set {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pocketPropGroup));
            *(PropGroup*)ptr = value;
        }
    }
}

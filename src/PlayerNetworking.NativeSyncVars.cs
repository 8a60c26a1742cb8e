/*
 * Exposes the fields of a native IL2CPP PlayerNetworking object as managed properties, so managed
 * code can read and write the live object's state directly. Every accessor takes the object's
 * native address (this.Pointer), adds the byte offset that il2cpp_field_get_offset returns for one
 * of the stored field-info handles, and reads or writes memory there. Value-type fields are copied
 * straight in and out of memory. Strings and object references are converted between managed and
 * native form, and reference writes go through the garbage collector's write barrier. No value is
 * cached, so each get sees the current native field and each set takes effect at once.
 */
using System;
using UnityEngine;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class PlayerNetworking : NetworkBehaviour
{
    /// <summary>
    /// Handles to native field descriptions, one per exposed field. They are never dereferenced
    /// directly; each accessor passes its handle to il2cpp_field_get_offset on every call to find
    /// where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lookIdLegs;
    private static readonly IntPtr NativeFieldInfoPtr_playerHeldInformation;
    private static readonly IntPtr NativeFieldInfoPtr_poseReference;
    private static readonly IntPtr NativeFieldInfoPtr_trueCrouchness;
    private static readonly IntPtr NativeFieldInfoPtr_leftArmWaving;
    private static readonly IntPtr NativeFieldInfoPtr_rightArmWaving;
    private static readonly IntPtr NativeFieldInfoPtr_leftArmPointing;
    private static readonly IntPtr NativeFieldInfoPtr_rightArmPointing;
    private static readonly IntPtr NativeFieldInfoPtr_controlsVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_headState;
    private static readonly IntPtr NativeFieldInfoPtr_isGhost;
    private static readonly IntPtr NativeFieldInfoPtr_isAudioGhost;
    private static readonly IntPtr NativeFieldInfoPtr_is2DVoice;
    private static readonly IntPtr NativeFieldInfoPtr_username;
    private static readonly IntPtr NativeFieldInfoPtr_identifier;
    private static readonly IntPtr NativeFieldInfoPtr_moderationName;
    private static readonly IntPtr NativeFieldInfoPtr_userPlatformId;
    private static readonly IntPtr NativeFieldInfoPtr_inGameBlockedUsers;
    private static readonly IntPtr NativeFieldInfoPtr_epicUserId;
    private static readonly IntPtr NativeFieldInfoPtr_isHost;
    private static readonly IntPtr NativeFieldInfoPtr_windUpStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_heldSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_isSleeping;
    private static readonly IntPtr NativeFieldInfoPtr_hasMenuEyes;
    private static readonly IntPtr NativeFieldInfoPtr_isMuted;
    private static readonly IntPtr NativeFieldInfoPtr_isSitting;
    private static readonly IntPtr NativeFieldInfoPtr_isTextChatting;
    private static readonly IntPtr NativeFieldInfoPtr_echoAmount;
    private static readonly IntPtr NativeFieldInfoPtr_outdoorness;
    private static readonly IntPtr NativeFieldInfoPtr_isPending;
    private static readonly IntPtr NativeFieldInfoPtr_platform;
    private static readonly IntPtr NativeFieldInfoPtr__moderationNameSanitized;

    public int lookIdLegs
    {
        // The address is this.Pointer plus the field offset, reinterpreted as an int. For example,
        // with an offset of 0x40 the getter reads the 4 bytes starting at Pointer+0x40. The setter
        // writes the same 4 bytes with no write barrier, because an int holds no reference the
        // garbage collector must track.
        get => *(int*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookIdLegs));
        set => *(int*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookIdLegs)) = value;
    }
    public PlayerHeldInformation playerHeldInformation
    {
        // The struct's bytes are boxed into a new native object of the struct's class, and that
        // box is wrapped. The property has no setter, so this field cannot be assigned through it.
        get => new PlayerHeldInformation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerHeldInformation>.NativeClassPtr, (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeldInformation)));
    }
    public ShellReferenceWithActionNumber poseReference
    {
        // The whole struct is copied out of native memory by value. Changing a member of the
        // returned copy leaves the native field untouched; to update the field, assign a full
        // value back through the setter.
        get => *(ShellReferenceWithActionNumber*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseReference));
        set => *(ShellReferenceWithActionNumber*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseReference)) = value;
    }
    public float trueCrouchness
    {
        get => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueCrouchness));
        set => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueCrouchness)) = value;
    }
    public bool leftArmWaving
    {
        // C# bool is one byte, so this reads and writes exactly the single byte at the field's
        // offset. The other bool properties below work the same way.
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmWaving));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmWaving)) = value;
    }
    public bool rightArmWaving
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmWaving));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmWaving)) = value;
    }
    public bool leftArmPointing
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmPointing));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArmPointing)) = value;
    }
    public bool rightArmPointing
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPointing));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPointing)) = value;
    }
    public Vector3 controlsVelocity
    {
        // Vector3 is three floats with no references, so its 12 bytes are copied directly in
        // either direction.
        get => *(Vector3*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsVelocity));
        set => *(Vector3*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsVelocity)) = value;
    }
    public Vector2 headState
    {
        // The Vector2 is read and written directly in the same way as the Vector3 above.
        get => *(Vector2*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headState));
        set => *(Vector2*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headState)) = value;
    }
    public bool isGhost
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)) = value;
    }
    public bool isAudioGhost
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAudioGhost));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAudioGhost)) = value;
    }
    public bool is2DVoice
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2DVoice));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2DVoice)) = value;
    }
    public string username
    {
        // The field holds a pointer to a native string object. The getter converts it into a new
        // managed string on every call, so repeated reads allocate each time, and editing the
        // result does not change the field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)));
        // The managed value is turned into a newly allocated native string. The pointer is stored
        // through il2cpp_gc_wbarrier_set_field so the collector records the new reference held by
        // this object. A raw pointer write would bypass that record.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public string identifier
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public string moderationName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moderationName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moderationName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public ulong userPlatformId
    {
        // The field is 8 bytes wide and is copied as a plain integer in both directions.
        get => *(ulong*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPlatformId));
        set => *(ulong*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPlatformId)) = value;
    }
    public Mirror.SyncHashSet<ulong> inGameBlockedUsers
    {
        get
        {
            // This reads the raw reference stored in the field. A zero pointer means no set is
            // assigned.
            var __mempointer = *(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameBlockedUsers));
            // A zero pointer is returned as null rather than wrapped. Any other pointer is turned
            // into a managed wrapper through Il2CppObjectPool.
            return __mempointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mirror.SyncHashSet<ulong>>(__mempointer);
        }
        // The wrapper's native object pointer is stored through the write barrier, the same way
        // the string setters store theirs.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameBlockedUsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public string epicUserId
    {
        // This works the same way as username: a new managed copy on read, and a new native string
        // plus a write barrier on write.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicUserId)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public bool isHost
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHost));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHost)) = value;
    }
    public double windUpStartTime
    {
        // The field is an 8-byte double copied directly. Its meaning and time base depend on
        // whatever code writes it.
        get => *(double*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windUpStartTime));
        set => *(double*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windUpStartTime)) = value;
    }
    public ShellReferenceWithActionNumber heldSwitch
    {
        // Like poseReference, this field is copied by value, so the field changes only when a
        // whole new value is assigned back.
        get => *(ShellReferenceWithActionNumber*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldSwitch));
        set => *(ShellReferenceWithActionNumber*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldSwitch)) = value;
    }
    public bool isSleeping
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleeping));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleeping)) = value;
    }
    public bool hasMenuEyes
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMenuEyes));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMenuEyes)) = value;
    }
    public bool isMuted
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMuted));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMuted)) = value;
    }
    public bool isSitting
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSitting));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSitting)) = value;
    }
    public bool isTextChatting
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTextChatting));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTextChatting)) = value;
    }
    public float echoAmount
    {
        // The float is copied as 4 raw bytes. The accessor does not range-check or clamp the
        // value.
        get => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_echoAmount));
        set => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_echoAmount)) = value;
    }
    public float outdoorness
    {
        get => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outdoorness));
        set => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outdoorness)) = value;
    }
    public bool isPending
    {
        get => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPending));
        set => *(bool*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPending)) = value;
    }
    public Platforms platform
    {
        // The enum is copied using its underlying integer size. Values outside the defined members
        // are stored as is, with no check.
        get => *(Platforms*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
        set => *(Platforms*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)) = value;
    }
    public string _moderationNameSanitized
    {
        // Like the other string fields, a read gives a fresh managed copy and a write stores a new
        // native string through the write barrier. Setting this does not update moderationName, or
        // the reverse.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderationNameSanitized)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderationNameSanitized)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    [System.Serializable]
    [ObfuscatedName("PlayerNetworking+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for a nested native class: two fields, its constructor, and one method. Only the
        /// handles are declared here, and no accessors use them in this part of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCounterBlockWatch_b__61_0_Internal_Boolean_0;
    }
}

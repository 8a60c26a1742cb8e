/*
 * Wraps a native IL2CPP object that holds a set of audio references, so managed code can read and
 * replace each one by name. The static constructor resolves the native class, then looks up a
 * native field handle for every property and a method handle for the constructor, and keeps them
 * in static fields. Each property getter reads the raw pointer stored at that field's offset
 * inside the native object and wraps it. Each setter writes a new pointer through the garbage
 * collector's write barrier. Every accessor relies on the class pointer and field handles, so the
 * static constructor must finish before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin managed handles over native memory: no property value is stored in this
/// managed object, and every get or set goes straight to the native object's field.
/// </summary>
public class PlayerAudioReferences : ScriptableObject
{
    /// <summary>
    /// Native field handles, one per property, filled once in the static constructor. Each is later
    /// passed to il2cpp_field_get_offset to find where that field lives inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idleUpSound;
    private static readonly nint NativeFieldInfoPtr_idleDownSound;
    private static readonly nint NativeFieldInfoPtr_sitDownSound;
    private static readonly nint NativeFieldInfoPtr_sitUpSound;
    private static readonly nint NativeFieldInfoPtr_crouchUpSound;
    private static readonly nint NativeFieldInfoPtr_crouchDownSound;
    private static readonly nint NativeFieldInfoPtr_jumpCrouchGrabSound;
    private static readonly nint NativeFieldInfoPtr_jumpCrouchReleaseSound;
    private static readonly nint NativeFieldInfoPtr_enterSleepSound;
    private static readonly nint NativeFieldInfoPtr_exitSleepSound;
    private static readonly nint NativeFieldInfoPtr_sleepUpSound;
    private static readonly nint NativeFieldInfoPtr_sleepDownSound;
    private static readonly nint NativeFieldInfoPtr_stretchInLoop;
    private static readonly nint NativeFieldInfoPtr_stretchOutLoop;
    private static readonly nint NativeFieldInfoPtr_stretchReleaseSound;
    private static readonly nint NativeFieldInfoPtr_grabSound;
    private static readonly nint NativeFieldInfoPtr_stealSound;
    private static readonly nint NativeFieldInfoPtr_stealHeavySound;
    private static readonly nint NativeFieldInfoPtr_throwSound;
    private static readonly nint NativeFieldInfoPtr_kickSound;
    private static readonly nint NativeFieldInfoPtr_releaseSound;
    private static readonly nint NativeFieldInfoPtr_releaseWindUpLoop;
    private static readonly nint NativeFieldInfoPtr_raiseUpSound;
    private static readonly nint NativeFieldInfoPtr_raiseDownSound;
    private static readonly nint NativeFieldInfoPtr_forwardInSound;
    private static readonly nint NativeFieldInfoPtr_forwardOutSound;
    private static readonly nint NativeFieldInfoPtr_sideInSound;
    private static readonly nint NativeFieldInfoPtr_sideOutSound;
    private static readonly nint NativeFieldInfoPtr_fallSound;
    private static readonly nint NativeFieldInfoPtr_wiggleSound;
    private static readonly nint NativeFieldInfoPtr_strainSound;
    private static readonly nint NativeFieldInfoPtr_snatchReactionSound;
    private static readonly nint NativeFieldInfoPtr_deathSound;
    private static readonly nint NativeFieldInfoPtr_reviveSound;
    private static readonly nint NativeFieldInfoPtr_pickedUpSound;
    private static readonly nint NativeFieldInfoPtr_escapeCarrySound;
    private static readonly nint NativeFieldInfoPtr_menuOpenSound;
    private static readonly nint NativeFieldInfoPtr_menuCloseSound;
    private static readonly nint NativeFieldInfoPtr_textOpenSound;
    private static readonly nint NativeFieldInfoPtr_textCloseSound;
    private static readonly nint NativeFieldInfoPtr_textTypeSound;
    private static readonly nint NativeFieldInfoPtr_textDeleteSound;
    private static readonly nint NativeFieldInfoPtr_textSendSound;
    private static readonly nint NativeFieldInfoPtr_jumpDudSound;
    private static readonly nint NativeFieldInfoPtr_armLockLoop;
    private static readonly nint NativeFieldInfoPtr_armLockCancel;
    private static readonly nint NativeFieldInfoPtr_armLockComplete;
    private static readonly nint NativeFieldInfoPtr_defaultDudSound;
    private static readonly nint NativeFieldInfoPtr_fallingSound;
    private static readonly nint NativeFieldInfoPtr_fallingWaterSound;
    private static readonly nint NativeFieldInfoPtr_muteSound;
    private static readonly nint NativeFieldInfoPtr_unmuteSound;
    /// <summary>
    /// Native method handle for the parameterless constructor, used by the public parameterless
    /// constructor to run native initialisation on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolution order matters: the class pointer is stored first because LookupField reads it,
    /// and the class is initialised before any field or method is resolved.
    /// </summary>
    static PlayerAudioReferences()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in the shared per-type store that the rest of this type reads.
        Il2CppClassPointerStore<PlayerAudioReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAudioReferences");
        // Runs the native class's static initialisation so the class is ready before its fields
        // and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAudioReferences>.NativeClassPtr);
        // Each lookup passes nameof(property), so the native field name must match the property
        // name exactly. Renaming a property changes the looked-up name and leaves that handle
        // resolved against a field name the native class may not have.
        NativeFieldInfoPtr_idleUpSound = LookupField(nameof(idleUpSound));
        NativeFieldInfoPtr_idleDownSound = LookupField(nameof(idleDownSound));
        NativeFieldInfoPtr_sitDownSound = LookupField(nameof(sitDownSound));
        NativeFieldInfoPtr_sitUpSound = LookupField(nameof(sitUpSound));
        NativeFieldInfoPtr_crouchUpSound = LookupField(nameof(crouchUpSound));
        NativeFieldInfoPtr_crouchDownSound = LookupField(nameof(crouchDownSound));
        NativeFieldInfoPtr_jumpCrouchGrabSound = LookupField(nameof(jumpCrouchGrabSound));
        NativeFieldInfoPtr_jumpCrouchReleaseSound = LookupField(nameof(jumpCrouchReleaseSound));
        NativeFieldInfoPtr_enterSleepSound = LookupField(nameof(enterSleepSound));
        NativeFieldInfoPtr_exitSleepSound = LookupField(nameof(exitSleepSound));
        NativeFieldInfoPtr_sleepUpSound = LookupField(nameof(sleepUpSound));
        NativeFieldInfoPtr_sleepDownSound = LookupField(nameof(sleepDownSound));
        NativeFieldInfoPtr_stretchInLoop = LookupField(nameof(stretchInLoop));
        NativeFieldInfoPtr_stretchOutLoop = LookupField(nameof(stretchOutLoop));
        NativeFieldInfoPtr_stretchReleaseSound = LookupField(nameof(stretchReleaseSound));
        NativeFieldInfoPtr_grabSound = LookupField(nameof(grabSound));
        NativeFieldInfoPtr_stealSound = LookupField(nameof(stealSound));
        NativeFieldInfoPtr_stealHeavySound = LookupField(nameof(stealHeavySound));
        NativeFieldInfoPtr_throwSound = LookupField(nameof(throwSound));
        NativeFieldInfoPtr_kickSound = LookupField(nameof(kickSound));
        NativeFieldInfoPtr_releaseSound = LookupField(nameof(releaseSound));
        NativeFieldInfoPtr_releaseWindUpLoop = LookupField(nameof(releaseWindUpLoop));
        NativeFieldInfoPtr_raiseUpSound = LookupField(nameof(raiseUpSound));
        NativeFieldInfoPtr_raiseDownSound = LookupField(nameof(raiseDownSound));
        NativeFieldInfoPtr_forwardInSound = LookupField(nameof(forwardInSound));
        NativeFieldInfoPtr_forwardOutSound = LookupField(nameof(forwardOutSound));
        NativeFieldInfoPtr_sideInSound = LookupField(nameof(sideInSound));
        NativeFieldInfoPtr_sideOutSound = LookupField(nameof(sideOutSound));
        NativeFieldInfoPtr_fallSound = LookupField(nameof(fallSound));
        NativeFieldInfoPtr_wiggleSound = LookupField(nameof(wiggleSound));
        NativeFieldInfoPtr_strainSound = LookupField(nameof(strainSound));
        NativeFieldInfoPtr_snatchReactionSound = LookupField(nameof(snatchReactionSound));
        NativeFieldInfoPtr_deathSound = LookupField(nameof(deathSound));
        NativeFieldInfoPtr_reviveSound = LookupField(nameof(reviveSound));
        NativeFieldInfoPtr_pickedUpSound = LookupField(nameof(pickedUpSound));
        NativeFieldInfoPtr_escapeCarrySound = LookupField(nameof(escapeCarrySound));
        NativeFieldInfoPtr_menuOpenSound = LookupField(nameof(menuOpenSound));
        NativeFieldInfoPtr_menuCloseSound = LookupField(nameof(menuCloseSound));
        NativeFieldInfoPtr_textOpenSound = LookupField(nameof(textOpenSound));
        NativeFieldInfoPtr_textCloseSound = LookupField(nameof(textCloseSound));
        NativeFieldInfoPtr_textTypeSound = LookupField(nameof(textTypeSound));
        NativeFieldInfoPtr_textDeleteSound = LookupField(nameof(textDeleteSound));
        NativeFieldInfoPtr_textSendSound = LookupField(nameof(textSendSound));
        NativeFieldInfoPtr_jumpDudSound = LookupField(nameof(jumpDudSound));
        NativeFieldInfoPtr_armLockLoop = LookupField(nameof(armLockLoop));
        NativeFieldInfoPtr_armLockCancel = LookupField(nameof(armLockCancel));
        NativeFieldInfoPtr_armLockComplete = LookupField(nameof(armLockComplete));
        NativeFieldInfoPtr_defaultDudSound = LookupField(nameof(defaultDudSound));
        NativeFieldInfoPtr_fallingSound = LookupField(nameof(fallingSound));
        NativeFieldInfoPtr_fallingWaterSound = LookupField(nameof(fallingWaterSound));
        NativeFieldInfoPtr_muteSound = LookupField(nameof(muteSound));
        NativeFieldInfoPtr_unmuteSound = LookupField(nameof(unmuteSound));
        // The constructor is found by metadata token rather than by name. The token is tied to the
        // native assembly and has to change if that assembly does.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAudioReferences>.NativeClassPtr, 100664077);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initialising
    /// anything. This is the path used when a native pointer is turned into a managed wrapper.
    /// </summary>
    public PlayerAudioReferences(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new, uninitialised native instance, passes its pointer to the wrapping
    /// constructor, then invokes the native parameterless constructor on it with no arguments. If
    /// the native call reports an exception through exc, RaiseExceptionIfNecessary rethrows it on
    /// the managed side, after the wrapper already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerAudioReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAudioReferences>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Resolves a native field by name on this type's stored class pointer. It is called only from
    /// the static constructor, after the class pointer has been set.
    /// </summary>
    private static nint LookupField(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAudioReferences>.NativeClassPtr, name);

    /// <summary>
    /// Reads an object reference field straight from native memory and returns a managed wrapper of
    /// type T. The caller picks T, and the property types here decide which wrapper is built.
    /// </summary>
    private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Gets the address of the native object behind this wrapper. The NotNull variant is used
        // because the field read below dereferences that address.
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset to the object address and reads one pointer-sized value
        // there. For example, an object at 0x1000 with a field offset of 0x18 gives a read at
        // 0x1018, and whatever pointer is stored there becomes valuePointer.
        nint valuePointer = *(nint*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer means the native field holds no object, so null is returned instead of a
        // wrapper. Any other pointer is handed to the object pool to get a managed wrapper of type
        // T.
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<T>(valuePointer);
    }

    /// <summary>
    /// Stores a reference into a native object field. It accepts any Il2CppObjectBase, so only the
    /// calling property's declared type keeps the stored object matched to what that field's getter
    /// will later wrap.
    /// </summary>
    private void SetReference(nint fieldInfo, Il2CppObjectBase value)
    {
        // As in GetReference, the target object must be live because its address is combined with
        // the field offset to find the destination slot.
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
        // the native garbage collector records the new reference. Writing the slot directly could
        // leave the collector unaware that this object now points at value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every property below has the same shape: the getter reads through GetReference with the
    /// property's own type, and the setter writes through SetReference. Each one uses the field
    /// handle whose name matches the property, so a copied line with a mismatched handle would read
    /// and write the wrong native field.
    /// </summary>
    public AudioRandomContainer idleUpSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_idleUpSound); set => SetReference(NativeFieldInfoPtr_idleUpSound, value); }
    public AudioRandomContainer idleDownSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_idleDownSound); set => SetReference(NativeFieldInfoPtr_idleDownSound, value); }
    public AudioRandomContainer sitDownSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sitDownSound); set => SetReference(NativeFieldInfoPtr_sitDownSound, value); }
    public AudioRandomContainer sitUpSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sitUpSound); set => SetReference(NativeFieldInfoPtr_sitUpSound, value); }
    public AudioRandomContainer crouchUpSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_crouchUpSound); set => SetReference(NativeFieldInfoPtr_crouchUpSound, value); }
    public AudioRandomContainer crouchDownSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_crouchDownSound); set => SetReference(NativeFieldInfoPtr_crouchDownSound, value); }
    /// <summary>
    /// From here the declared wrapper type changes between properties. GetReference builds whatever
    /// T the getter names, so each property's type has to match the type of the native field it
    /// reads.
    /// </summary>
    public AudioAsset jumpCrouchGrabSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_jumpCrouchGrabSound); set => SetReference(NativeFieldInfoPtr_jumpCrouchGrabSound, value); }
    public AudioAsset jumpCrouchReleaseSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_jumpCrouchReleaseSound); set => SetReference(NativeFieldInfoPtr_jumpCrouchReleaseSound, value); }
    /// <summary>
    /// These two properties are wrapped as AudioPicker, unlike their neighbours. Changing the type
    /// here changes only the managed wrapper that is built, not the native field.
    /// </summary>
    public AudioPicker enterSleepSound { get => GetReference<AudioPicker>(NativeFieldInfoPtr_enterSleepSound); set => SetReference(NativeFieldInfoPtr_enterSleepSound, value); }
    public AudioPicker exitSleepSound { get => GetReference<AudioPicker>(NativeFieldInfoPtr_exitSleepSound); set => SetReference(NativeFieldInfoPtr_exitSleepSound, value); }
    public AudioRandomContainer sleepUpSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sleepUpSound); set => SetReference(NativeFieldInfoPtr_sleepUpSound, value); }
    public AudioRandomContainer sleepDownSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sleepDownSound); set => SetReference(NativeFieldInfoPtr_sleepDownSound, value); }
    /// <summary>
    /// Fields whose names end in Loop are declared as SoundCue here, while armLockLoop further down
    /// is declared as AudioAsset. The name suffix does not set the type; the declared property type
    /// does.
    /// </summary>
    public SoundCue stretchInLoop { get => GetReference<SoundCue>(NativeFieldInfoPtr_stretchInLoop); set => SetReference(NativeFieldInfoPtr_stretchInLoop, value); }
    public SoundCue stretchOutLoop { get => GetReference<SoundCue>(NativeFieldInfoPtr_stretchOutLoop); set => SetReference(NativeFieldInfoPtr_stretchOutLoop, value); }
    public AudioRandomContainer stretchReleaseSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_stretchReleaseSound); set => SetReference(NativeFieldInfoPtr_stretchReleaseSound, value); }
    public AudioRandomContainer grabSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_grabSound); set => SetReference(NativeFieldInfoPtr_grabSound, value); }
    public AudioRandomContainer stealSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_stealSound); set => SetReference(NativeFieldInfoPtr_stealSound, value); }
    public AudioRandomContainer stealHeavySound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_stealHeavySound); set => SetReference(NativeFieldInfoPtr_stealHeavySound, value); }
    public AudioRandomContainer throwSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_throwSound); set => SetReference(NativeFieldInfoPtr_throwSound, value); }
    public AudioRandomContainer kickSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_kickSound); set => SetReference(NativeFieldInfoPtr_kickSound, value); }
    public AudioRandomContainer releaseSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_releaseSound); set => SetReference(NativeFieldInfoPtr_releaseSound, value); }
    /// <summary>
    /// Another SoundCue-typed field that sits among AudioRandomContainer properties. Setting it
    /// writes a SoundCue reference into the native slot through the write barrier, like any other
    /// property.
    /// </summary>
    public SoundCue releaseWindUpLoop { get => GetReference<SoundCue>(NativeFieldInfoPtr_releaseWindUpLoop); set => SetReference(NativeFieldInfoPtr_releaseWindUpLoop, value); }
    public AudioRandomContainer raiseUpSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_raiseUpSound); set => SetReference(NativeFieldInfoPtr_raiseUpSound, value); }
    public AudioRandomContainer raiseDownSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_raiseDownSound); set => SetReference(NativeFieldInfoPtr_raiseDownSound, value); }
    public AudioRandomContainer forwardInSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_forwardInSound); set => SetReference(NativeFieldInfoPtr_forwardInSound, value); }
    public AudioRandomContainer forwardOutSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_forwardOutSound); set => SetReference(NativeFieldInfoPtr_forwardOutSound, value); }
    public AudioRandomContainer sideInSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sideInSound); set => SetReference(NativeFieldInfoPtr_sideInSound, value); }
    public AudioRandomContainer sideOutSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_sideOutSound); set => SetReference(NativeFieldInfoPtr_sideOutSound, value); }
    public AudioRandomContainer fallSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_fallSound); set => SetReference(NativeFieldInfoPtr_fallSound, value); }
    /// <summary>
    /// This is the only property in the class wrapped as AudioScatterContainer.
    /// </summary>
    public AudioScatterContainer wiggleSound { get => GetReference<AudioScatterContainer>(NativeFieldInfoPtr_wiggleSound); set => SetReference(NativeFieldInfoPtr_wiggleSound, value); }
    public SoundCue strainSound { get => GetReference<SoundCue>(NativeFieldInfoPtr_strainSound); set => SetReference(NativeFieldInfoPtr_strainSound, value); }
    public AudioRandomContainer snatchReactionSound { get => GetReference<AudioRandomContainer>(NativeFieldInfoPtr_snatchReactionSound); set => SetReference(NativeFieldInfoPtr_snatchReactionSound, value); }
    /// <summary>
    /// The properties from here to the end are all declared as AudioAsset. They follow the same
    /// null-for-zero read and write-barrier store as the rest.
    /// </summary>
    public AudioAsset deathSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_deathSound); set => SetReference(NativeFieldInfoPtr_deathSound, value); }
    public AudioAsset reviveSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_reviveSound); set => SetReference(NativeFieldInfoPtr_reviveSound, value); }
    public AudioAsset pickedUpSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_pickedUpSound); set => SetReference(NativeFieldInfoPtr_pickedUpSound, value); }
    public AudioAsset escapeCarrySound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_escapeCarrySound); set => SetReference(NativeFieldInfoPtr_escapeCarrySound, value); }
    /// <summary>
    /// Reading any of these properties on an object whose native field was never assigned returns
    /// null, so callers must handle a missing reference before using it.
    /// </summary>
    public AudioAsset menuOpenSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_menuOpenSound); set => SetReference(NativeFieldInfoPtr_menuOpenSound, value); }
    public AudioAsset menuCloseSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_menuCloseSound); set => SetReference(NativeFieldInfoPtr_menuCloseSound, value); }
    public AudioAsset textOpenSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_textOpenSound); set => SetReference(NativeFieldInfoPtr_textOpenSound, value); }
    public AudioAsset textCloseSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_textCloseSound); set => SetReference(NativeFieldInfoPtr_textCloseSound, value); }
    public AudioAsset textTypeSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_textTypeSound); set => SetReference(NativeFieldInfoPtr_textTypeSound, value); }
    public AudioAsset textDeleteSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_textDeleteSound); set => SetReference(NativeFieldInfoPtr_textDeleteSound, value); }
    public AudioAsset textSendSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_textSendSound); set => SetReference(NativeFieldInfoPtr_textSendSound, value); }
    public AudioAsset jumpDudSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_jumpDudSound); set => SetReference(NativeFieldInfoPtr_jumpDudSound, value); }
    /// <summary>
    /// Despite its name, this property is declared as AudioAsset, not SoundCue, so its getter
    /// builds an AudioAsset wrapper.
    /// </summary>
    public AudioAsset armLockLoop { get => GetReference<AudioAsset>(NativeFieldInfoPtr_armLockLoop); set => SetReference(NativeFieldInfoPtr_armLockLoop, value); }
    public AudioAsset armLockCancel { get => GetReference<AudioAsset>(NativeFieldInfoPtr_armLockCancel); set => SetReference(NativeFieldInfoPtr_armLockCancel, value); }
    public AudioAsset armLockComplete { get => GetReference<AudioAsset>(NativeFieldInfoPtr_armLockComplete); set => SetReference(NativeFieldInfoPtr_armLockComplete, value); }
    /// <summary>
    /// Each assignment here replaces only this object's native field. Other wrappers built from the
    /// old pointer keep referring to the old object.
    /// </summary>
    public AudioAsset defaultDudSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_defaultDudSound); set => SetReference(NativeFieldInfoPtr_defaultDudSound, value); }
    public AudioAsset fallingSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_fallingSound); set => SetReference(NativeFieldInfoPtr_fallingSound, value); }
    public AudioAsset fallingWaterSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_fallingWaterSound); set => SetReference(NativeFieldInfoPtr_fallingWaterSound, value); }
    /// <summary>
    /// This is the last field-backed property. Adding a new one requires a matching static handle
    /// field, a LookupField call in the static constructor, and a property using that handle.
    /// </summary>
    public AudioAsset muteSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_muteSound); set => SetReference(NativeFieldInfoPtr_muteSound, value); }
    public AudioAsset unmuteSound { get => GetReference<AudioAsset>(NativeFieldInfoPtr_unmuteSound); set => SetReference(NativeFieldInfoPtr_unmuteSound, value); }
}

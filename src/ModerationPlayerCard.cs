/*
 * Exposes the native IL2CPP Unity component ModerationPlayerCard to managed code; the managed
 * object holds no state of its own and every member acts on the native object. The static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and the accessors and invoked methods depend on those handles being set first. Methods
 * marshal this object's pointer and any arguments into il2cpp_runtime_invoke and rethrow native
 * exceptions. Properties read and write native fields at their runtime offsets. The nested
 * IndicatorPair wraps a native value type that the card stores inline, and it is read the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The only per-instance data is the native pointer passed to the base class. Two wrappers for the
/// same native object therefore see the same field values, because every read and write goes
/// through that pointer.
/// </summary>
public class ModerationPlayerCard : MonoBehaviour
{
    /// <summary>
    /// Write-only, so the current player is read through _player below. Assigning here runs the
    /// body of the native set_player method rather than a bare field store, while assigning _player
    /// writes the field and nothing else.
    /// </summary>
    public unsafe PlayerCharacter player
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177061, XrefRangeEnd = 177064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Fails early on a null wrapper, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack, matching the setter's single parameter,
            // because il2cpp_runtime_invoke reads its arguments as an array of pointers. A null
            // value becomes a zero pointer, so null reaches native code as null instead of being
            // rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the resolved native method with this object as the receiver. A native
            // exception is reported through the out pointer rather than thrown directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_set_player_Public_set_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A zero exception pointer means success. A non-zero one is turned into a managed
            // exception and thrown here, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177064, XrefRangeEnd = 177074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // OnEnable takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // Runs the native OnEnable body on this object. Calling it from managed code runs that
        // body again, in addition to any call the engine makes when the component is enabled.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177074, XrefRangeEnd = 177075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No parameters, so no argument array.
        IntPtr* ptr = null;
        // Runs one native Update pass immediately; the same exception check follows as for every
        // invoked method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has no arguments and no return value, so whatever the refresh changes is seen only through
    /// the fields read below, such as the indicators and the visibility-related transforms.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 177105, RefRangeEnd = 177111, XrefRangeStart = 177075, XrefRangeEnd = 177105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCardState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Executes entirely on the native side; a native exception surfaces as a managed throw on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_RefreshCardState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Button handler forwarded to native code with no arguments; it reads whatever player and
    /// state the native object currently holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177111, XrefRangeEnd = 177120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionSilenceButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Invoked on this card's native object, so it acts on the player last assigned through
        // player or _player.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_ActionSilenceButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as ActionSilenceButton: no arguments, and any effect happens on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177120, XrefRangeEnd = 177133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionKickButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Native exceptions from this handler become managed exceptions on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_ActionKickButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as the other two button handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177133, XrefRangeEnd = 177150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionReportButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native handler against this card's native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr_ActionReportButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance in three ordered steps. il2cpp_object_new allocates it, the
    /// IntPtr constructor binds this wrapper to it, and only then is the native .ctor invoked,
    /// because that invoke needs this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ModerationPlayerCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters.
        IntPtr* ptr = null;
        // Runs the native constructor body on the freshly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModerationPlayerCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a
    /// constructor.
    /// </summary>
    public ModerationPlayerCard(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a ModerationPlayerCardButtons; the getter and setter below share the
    /// offset scheme used by every reference field in this class.
    /// </summary>
    public unsafe ModerationPlayerCardButtons defaultButtons
    {
        get
        {
            // The field address is the object's base address plus the field's runtime offset,
            // found through the handle set in the static constructor. For example, base 0x1000
            // with offset 0x20 reads the pointer stored at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_defaultButtons));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ModerationPlayerCardButtons moderationPlayerCardButtons;
            // A zero pointer means the native field is unassigned, and it maps to null instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                moderationPlayerCardButtons = null;
            }
            else
            {
                // Wraps the stored pointer without copying the native object, so changes made
                // through the returned wrapper reach the object this card refers to.
                moderationPlayerCardButtons = Il2CppObjectPool.Get<ModerationPlayerCardButtons>(intPtr2);
            }
            return moderationPlayerCardButtons;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector learns of the new reference. A null value stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_defaultButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModerationPlayerCardButtons ps5Buttons
    {
        get
        {
            // Same offset-and-pointer read as defaultButtons, applied to the ps5Buttons field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_ps5Buttons));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ModerationPlayerCardButtons moderationPlayerCardButtons;
            // Unassigned field reads as null.
            if (intPtr2 == IntPtr.Zero)
            {
                moderationPlayerCardButtons = null;
            }
            else
            {
                moderationPlayerCardButtons = Il2CppObjectPool.Get<ModerationPlayerCardButtons>(intPtr2);
            }
            return moderationPlayerCardButtons;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_ps5Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedText nameText
    {
        get
        {
            // Reads the nameText reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LocalizedText localizedText;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                localizedText = null;
            }
            else
            {
                localizedText = Il2CppObjectPool.Get<LocalizedText>(intPtr2);
            }
            return localizedText;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new text component; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform hostIcon
    {
        get
        {
            // Reads the hostIcon transform reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_hostIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_hostIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform unencounteredContents
    {
        get
        {
            // Reads the unencounteredContents transform reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_unencounteredContents));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_unencounteredContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform encounteredContents
    {
        get
        {
            // Reads the encounteredContents transform reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_encounteredContents));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_encounteredContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string keyMute
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_keyMute));
            // Converts the native string into a new managed string, so edits to the returned value
            // never reach the field. A zero pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a new native string from the managed value and stores it through the write
            // barrier. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_keyMute)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string keyUnmute
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_keyUnmute));
            // Same conversion as keyMute: the result is a managed copy, and null is returned for
            // an unset field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated on every assignment, even if the text is unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_keyUnmute)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only, because IndicatorPair is a value type stored inline in this object rather than
    /// behind a pointer.
    /// </summary>
    public unsafe ModerationPlayerCard.IndicatorPair talkingIndicator
    {
        get
        {
            // Unlike the reference fields, this offset address is the struct's own storage, not a
            // slot holding a pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_talkingIndicator));
            // il2cpp_value_box copies the inline struct into a new boxed object. The returned
            // wrapper is a snapshot: setting indicatorOn or indicatorOff on it changes the copy
            // and leaves this card's field unchanged.
            return new ModerationPlayerCard.IndicatorPair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, intPtr));
        }
    }

    public unsafe ModerationPlayerCard.IndicatorPair textingIndicator
    {
        get
        {
            // Address of the inline textingIndicator struct.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_textingIndicator));
            // Boxed copy, as with talkingIndicator, so each read returns a separate object.
            return new ModerationPlayerCard.IndicatorPair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, intPtr));
        }
    }

    public unsafe ModerationPlayerCard.IndicatorPair crossplayIndicator
    {
        get
        {
            // Address of the inline crossplayIndicator struct.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_crossplayIndicator));
            // Boxed copy; later native changes to the field do not show up in an earlier result.
            return new ModerationPlayerCard.IndicatorPair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, intPtr));
        }
    }

    public unsafe ModerationPlayerCard.IndicatorPair muteIndicator
    {
        get
        {
            // Address of the inline muteIndicator struct.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_muteIndicator));
            // Boxed copy, taken fresh on every read.
            return new ModerationPlayerCard.IndicatorPair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Image head
    {
        get
        {
            // Reads the head image reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_head));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image image;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return image;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image torso
    {
        get
        {
            // Reads the torso image reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_torso));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image image;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return image;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_torso)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image legs
    {
        get
        {
            // Reads the legs image reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_legs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image image;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return image;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_legs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third ModerationPlayerCardButtons reference alongside defaultButtons and ps5Buttons.
    /// Nothing shown here ties its value to either of them.
    /// </summary>
    public unsafe ModerationPlayerCardButtons activeButtons
    {
        get
        {
            // Reads the activeButtons reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_activeButtons));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ModerationPlayerCardButtons moderationPlayerCardButtons;
            if (intPtr2 == IntPtr.Zero)
            {
                // Unassigned field reads as null.
                moderationPlayerCardButtons = null;
            }
            else
            {
                moderationPlayerCardButtons = Il2CppObjectPool.Get<ModerationPlayerCardButtons>(intPtr2);
            }
            return moderationPlayerCardButtons;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr_activeButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _player field. Its getter is the only way to read the player, since
    /// the player property is write-only, and its setter skips the native set_player body.
    /// </summary>
    public unsafe PlayerCharacter _player
    {
        get
        {
            // Reads the _player reference at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr__player));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerCharacter playerCharacter;
            if (intPtr2 == IntPtr.Zero)
            {
                // No player assigned yet reads as null.
                playerCharacter = null;
            }
            else
            {
                playerCharacter = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
            }
            return playerCharacter;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct field store through the write barrier; no native method runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are written once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultButtons;

    private static readonly IntPtr NativeFieldInfoPtr_ps5Buttons;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_hostIcon;

    private static readonly IntPtr NativeFieldInfoPtr_unencounteredContents;

    private static readonly IntPtr NativeFieldInfoPtr_encounteredContents;

    private static readonly IntPtr NativeFieldInfoPtr_keyMute;

    private static readonly IntPtr NativeFieldInfoPtr_keyUnmute;

    /// <summary>
    /// These four handles locate inline IndicatorPair structs, not pointer slots.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talkingIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_textingIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_crossplayIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_muteIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_head;

    private static readonly IntPtr NativeFieldInfoPtr_torso;

    private static readonly IntPtr NativeFieldInfoPtr_legs;

    private static readonly IntPtr NativeFieldInfoPtr_activeButtons;

    private static readonly IntPtr NativeFieldInfoPtr__player;

    /// <summary>
    /// Method handles are resolved by metadata token; each wrapper method passes one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_player_Public_set_Void_PlayerCharacter_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCardState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToMenuColor_Private_Color_LookColor_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionSilenceButton_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionKickButton_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionReportButton_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModerationPlayerCard()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, then
        // records it in the per-type store that the constructors and IndicatorPair also read.
        Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModerationPlayerCard");
        // Runs the native class initialisation before any field or method is looked up or any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr);
        // Looked up by native field name, so each string must match the native field name exactly.
        ModerationPlayerCard.NativeFieldInfoPtr_defaultButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "defaultButtons");
        ModerationPlayerCard.NativeFieldInfoPtr_ps5Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "ps5Buttons");
        ModerationPlayerCard.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "nameText");
        ModerationPlayerCard.NativeFieldInfoPtr_hostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "hostIcon");
        ModerationPlayerCard.NativeFieldInfoPtr_unencounteredContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "unencounteredContents");
        ModerationPlayerCard.NativeFieldInfoPtr_encounteredContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "encounteredContents");
        ModerationPlayerCard.NativeFieldInfoPtr_keyMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "keyMute");
        ModerationPlayerCard.NativeFieldInfoPtr_keyUnmute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "keyUnmute");
        ModerationPlayerCard.NativeFieldInfoPtr_talkingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "talkingIndicator");
        ModerationPlayerCard.NativeFieldInfoPtr_textingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "textingIndicator");
        ModerationPlayerCard.NativeFieldInfoPtr_crossplayIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "crossplayIndicator");
        ModerationPlayerCard.NativeFieldInfoPtr_muteIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "muteIndicator");
        ModerationPlayerCard.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "head");
        ModerationPlayerCard.NativeFieldInfoPtr_torso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "torso");
        ModerationPlayerCard.NativeFieldInfoPtr_legs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "legs");
        ModerationPlayerCard.NativeFieldInfoPtr_activeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "activeButtons");
        ModerationPlayerCard.NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "_player");
        // Methods are found by metadata token instead of by name, so each token must match the
        // loaded assembly.
        ModerationPlayerCard.NativeMethodInfoPtr_set_player_Public_set_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665826);
        ModerationPlayerCard.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665827);
        ModerationPlayerCard.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665828);
        ModerationPlayerCard.NativeMethodInfoPtr_RefreshCardState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665829);
        ModerationPlayerCard.NativeMethodInfoPtr_ToMenuColor_Private_Color_LookColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665830);
        ModerationPlayerCard.NativeMethodInfoPtr_ActionSilenceButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665831);
        ModerationPlayerCard.NativeMethodInfoPtr_ActionKickButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665832);
        ModerationPlayerCard.NativeMethodInfoPtr_ActionReportButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665833);
        ModerationPlayerCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, 100665834);
    }

    /// <summary>
    /// Managed view of a native struct that ModerationPlayerCard holds inline. Instances obtained
    /// from the card's properties are boxed copies, so edits through them do not write back to the
    /// card.
    /// </summary>
    [Serializable]
    public sealed class IndicatorPair : Il2CppSystem.ValueType
    {
        public unsafe Transform indicatorOn
        {
            get
            {
                // Same offset read as the outer class, taken against this wrapper's own boxed
                // object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOn));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Unassigned transform reads as null.
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes into this wrapper's object only. The card's indicator properties have no
                // setters, so a modified pair cannot be stored back through them.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform indicatorOff
        {
            get
            {
                // Offset read of indicatorOff within this boxed object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOff));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Unassigned transform reads as null.
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Changes only this copy, as with indicatorOn.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_indicatorOn;

        private static readonly IntPtr NativeFieldInfoPtr_indicatorOff;

        private static readonly IntPtr NativeFieldInfoPtr__state;

        static IndicatorPair()
        {
            // Resolved as a nested type of ModerationPlayerCard, so it relies on the outer class
            // pointer already being set in the shared store.
            Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModerationPlayerCard>.NativeClassPtr, "IndicatorPair");
            // Class initialisation runs before the field lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr);
            ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, "indicatorOn");
            ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr_indicatorOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, "indicatorOff");
            // The _state handle backs the read-only _state property below.
            ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, "_state");
            ModerationPlayerCard.IndicatorPair.NativeMethodInfoPtr_SetIndicator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr, 100665835);
        }

        /// <summary>
        /// Binds to an existing boxed native object, such as the ones created by the card's
        /// indicator getters.
        /// </summary>
        public IndicatorPair(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance without running any native constructor.
        /// </summary>
        public IndicatorPair()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerationPlayerCard.IndicatorPair>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the pair's nullable flag, copied out by boxing the same way the card's
        /// indicator properties are. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _state
        {
            get
            {
                // Address of the inline Nullable field inside this boxed pair.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModerationPlayerCard.IndicatorPair.NativeFieldInfoPtr__state));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetIndicator_Public_Void_Boolean_0;
    }
}

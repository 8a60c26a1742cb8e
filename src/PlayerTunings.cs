/*
 * Wraps a native IL2CPP object of the runtime class PlayerTunings in a managed type, so that
 * movement, look, jump and launch tuning values can be read and written from C#. The static
 * constructor resolves the native class once and caches a handle for each native field and for the
 * constructor method. Each property then computes its field's address from the wrapped object
 * pointer plus the runtime-reported field offset, and reads or writes memory there directly. The
 * nested LaunchSettings type follows the same pattern for a native value type, and three
 * PlayerTunings properties expose it by boxing the embedded struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances do not hold tuning data themselves; they hold only the native object pointer inherited
/// from Il2CppSystem.Object, and every property goes through that pointer, so two wrappers over the
/// same pointer see each other's writes.
/// </summary>
[Serializable]
public class PlayerTunings : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle identifies one native field by name and is filled once in the static
    /// constructor; the properties turn a handle into a byte offset on every access rather than
    /// storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forwardSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_forwardSprintSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_crouchForwardSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_crouchForwardSprintSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_swimForwardSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_swimForwardSprintSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_forwardSprintGhostSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_mouseLookSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_stickLookSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_upperLookLimit;
    private static readonly IntPtr NativeFieldInfoPtr_lowerLookLimit;
    private static readonly IntPtr NativeFieldInfoPtr_sideLookLimit;
    private static readonly IntPtr NativeFieldInfoPtr_jumpForce;
    private static readonly IntPtr NativeFieldInfoPtr_maxUpwardsVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_maxWindUpDuration;
    /// <summary>
    /// These three handles refer to value-type fields laid out inline in the native object, so
    /// their properties box the struct in place instead of loading a stored reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kickSettings;
    private static readonly IntPtr NativeFieldInfoPtr_throwSettings;
    private static readonly IntPtr NativeFieldInfoPtr_lowThrowSettings;
    private static readonly IntPtr NativeFieldInfoPtr_limitHeldSwitchRotation;
    private static readonly IntPtr NativeFieldInfoPtr_heldSwitchMaxRotation;
    /// <summary>
    /// Handle to the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// stores the pointer, and only then does the body run the native constructor, because that
    /// call needs base.Pointer to exist already.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerTunings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr))
    {
        IntPtr ex;
        // The argument array is null because the native constructor takes no parameters; an
        // exception raised natively comes back through ex instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(PlayerTunings.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
        // A non-zero ex is turned into a thrown managed exception; when the constructor succeeded,
        // ex is zero and execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the pointer
    /// must refer to a live PlayerTunings instance, since every property dereferences it with no
    /// check.
    /// </summary>
    public PlayerTunings(IntPtr pointer) : base(pointer)
    {
    }
    static PlayerTunings()
    {
        // The class pointer must be stored first: the class init call and every field lookup below
        // take it as their argument, and the LaunchSettings static constructor reads it to find
        // the nested type.
        Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTunings");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr);
        // Field lookups are by exact native name, so each string here must match the field
        // declared on the native class for the offset calls in the properties to work.
        PlayerTunings.NativeFieldInfoPtr_forwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "forwardSpeed");
        PlayerTunings.NativeFieldInfoPtr_forwardSprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "forwardSprintSpeed");
        PlayerTunings.NativeFieldInfoPtr_crouchForwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "crouchForwardSpeed");
        PlayerTunings.NativeFieldInfoPtr_crouchForwardSprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "crouchForwardSprintSpeed");
        PlayerTunings.NativeFieldInfoPtr_swimForwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "swimForwardSpeed");
        PlayerTunings.NativeFieldInfoPtr_swimForwardSprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "swimForwardSprintSpeed");
        PlayerTunings.NativeFieldInfoPtr_forwardSprintGhostSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "forwardSprintGhostSpeed");
        PlayerTunings.NativeFieldInfoPtr_mouseLookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "mouseLookSpeed");
        PlayerTunings.NativeFieldInfoPtr_stickLookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "stickLookSpeed");
        PlayerTunings.NativeFieldInfoPtr_upperLookLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "upperLookLimit");
        PlayerTunings.NativeFieldInfoPtr_lowerLookLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "lowerLookLimit");
        PlayerTunings.NativeFieldInfoPtr_sideLookLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "sideLookLimit");
        PlayerTunings.NativeFieldInfoPtr_jumpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "jumpForce");
        PlayerTunings.NativeFieldInfoPtr_maxUpwardsVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "maxUpwardsVelocity");
        PlayerTunings.NativeFieldInfoPtr_maxWindUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "maxWindUpDuration");
        // The launch-setting fields are looked up the same way as the scalar fields, even though
        // their properties later box them rather than dereference them.
        PlayerTunings.NativeFieldInfoPtr_kickSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "kickSettings");
        PlayerTunings.NativeFieldInfoPtr_throwSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "throwSettings");
        PlayerTunings.NativeFieldInfoPtr_lowThrowSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "lowThrowSettings");
        PlayerTunings.NativeFieldInfoPtr_limitHeldSwitchRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "limitHeldSwitchRotation");
        PlayerTunings.NativeFieldInfoPtr_heldSwitchMaxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "heldSwitchMaxRotation");
        // The constructor handle comes from a numeric metadata token instead of a name, so it
        // selects one specific method in the loaded assembly regardless of overloads.
        PlayerTunings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, 100667147);
    }

    /// <summary>
    /// Getter and setter address the same float directly in native memory: the address is the
    /// object pointer plus the field's byte offset, so with an offset of 0x10 the value is the four
    /// bytes starting at Pointer + 16.
    /// </summary>
    public unsafe float forwardSpeed
    {
        get
        {
            // The offset is asked of the runtime on every access; the pointer is cast to byte*
            // before adding so the offset counts bytes, not floats.
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            // The value is written straight into native memory without range checks, so any float,
            // including a negative value or NaN, is stored as given.
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same address computation as forwardSpeed; only the cached field handle differs.
    /// </summary>
    public unsafe float forwardSprintSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSprintSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSprintSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float crouchForwardSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_crouchForwardSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_crouchForwardSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float crouchForwardSprintSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_crouchForwardSprintSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_crouchForwardSprintSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float swimForwardSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_swimForwardSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_swimForwardSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float swimForwardSprintSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_swimForwardSprintSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_swimForwardSprintSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Accessed exactly like the other speed properties; the wrapper treats each speed
    /// independently and keeps no relation between them.
    /// </summary>
    public unsafe float forwardSprintGhostSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSprintGhostSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_forwardSprintGhostSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The two look-speed properties are separate native floats; nothing here picks between them by
    /// input device.
    /// </summary>
    public unsafe float mouseLookSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_mouseLookSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_mouseLookSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float stickLookSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_stickLookSpeed));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_stickLookSpeed));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The three look limits are stored as plain floats; the wrapper enforces no ordering or sign
    /// between upper, lower and side values.
    /// </summary>
    public unsafe float upperLookLimit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_upperLookLimit));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_upperLookLimit));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float lowerLookLimit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_lowerLookLimit));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_lowerLookLimit));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float sideLookLimit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_sideLookLimit));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_sideLookLimit));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Read and written in place like the other scalars, so a change is seen by any native code
    /// that reads the field afterward.
    /// </summary>
    public unsafe float jumpForce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_jumpForce));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_jumpForce));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float maxUpwardsVelocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_maxUpwardsVelocity));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_maxUpwardsVelocity));
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float maxWindUpDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_maxWindUpDuration));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_maxWindUpDuration));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// There is no setter: the getter wraps a boxed LaunchSettings built from the struct at the
    /// field's address, and the field as a whole cannot be assigned through this property.
    /// </summary>
    public unsafe PlayerTunings.LaunchSettings kickSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_kickSettings));
            // il2cpp_value_box is given the address of the embedded struct, not a pointer loaded
            // from the field, because LaunchSettings is a value type stored inline in
            // PlayerTunings.
            return new PlayerTunings.LaunchSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, intPtr));
        }
    }

    public unsafe PlayerTunings.LaunchSettings throwSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_throwSettings));
            // Same boxing path as kickSettings, using the throwSettings field offset.
            return new PlayerTunings.LaunchSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, intPtr));
        }
    }

    public unsafe PlayerTunings.LaunchSettings lowThrowSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_lowThrowSettings));
            // Same boxing path as kickSettings, using the lowThrowSettings field offset.
            return new PlayerTunings.LaunchSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// The native field is read and written as a C# bool at its offset, which depends on the native
    /// field being a one-byte boolean.
    /// </summary>
    public unsafe bool limitHeldSwitchRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_limitHeldSwitchRotation));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_limitHeldSwitchRotation));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Read and written like the other floats; accessing it does not consult
    /// limitHeldSwitchRotation, so the two can be set independently.
    /// </summary>
    public unsafe float heldSwitchMaxRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_heldSwitchMaxRotation));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.NativeFieldInfoPtr_heldSwitchMaxRotation));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for the native LaunchSettings value type; each instance holds a pointer to a
    /// boxed native struct, and its properties add field offsets to that pointer.
    /// </summary>
    [Serializable]
    public sealed class LaunchSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, resolved once in the static constructor below and turned
        /// into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxForce;
        private static readonly IntPtr NativeFieldInfoPtr_maxTorque;
        private static readonly IntPtr NativeFieldInfoPtr_angleCurve;

        /// <summary>
        /// Wraps an existing boxed LaunchSettings pointer, such as those produced by the three
        /// PlayerTunings getters.
        /// </summary>
        public LaunchSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native LaunchSettings object; unlike the PlayerTunings parameterless
        /// constructor, no native constructor method is invoked afterward.
        /// </summary>
        public LaunchSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr))
        {
        }

        static LaunchSettings()
        {
            // Resolved as a nested type of PlayerTunings, so this needs the outer class pointer to
            // be set before it runs.
            Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTunings>.NativeClassPtr, "LaunchSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr);
            // Field names must match the native struct's declarations exactly for the offsets used
            // below to be found.
            PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, "maxForce");
            PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, "maxTorque");
            PlayerTunings.LaunchSettings.NativeFieldInfoPtr_angleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTunings.LaunchSettings>.NativeClassPtr, "angleCurve");
        }

        /// <summary>
        /// Float read and written in place at the boxed struct's field offset, using the same
        /// pointer-plus-offset scheme as the outer class.
        /// </summary>
        public unsafe float maxForce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxForce));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxForce));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reads and writes the three floats of a Unity Vector3 as one block, which relies on the
        /// managed Vector3 layout matching the native field.
        /// </summary>
        public unsafe Vector3 maxTorque
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxTorque));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_maxTorque));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Unlike the other fields, this one holds an object reference, so reading and writing go
        /// through pointer handling rather than a plain value copy.
        /// </summary>
        public unsafe AnimationCurve angleCurve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_angleCurve));
                // The field holds a reference, so the getter first loads the stored object pointer
                // instead of using the field's own address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means no curve is assigned and becomes null; otherwise the object
                // pool supplies a managed AnimationCurve wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            }
            set
            {
                // The setter stores a reference into a heap object, so it goes through the garbage
                // collector's write barrier instead of a raw pointer write, letting the collector
                // track the new reference.
                IntPtr pointer = base.Pointer;
                // Assigning null stores IntPtr.Zero, which the getter maps back to null; any other
                // value stores that wrapper's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerTunings.LaunchSettings.NativeFieldInfoPtr_angleCurve)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
    }
}

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class PlayerNetworking : NetworkBehaviour
{
    /// <summary>
    /// This integer is read-only here. It is copied out of the boxed result.
    /// </summary>
    public unsafe int NetworklookIdLegs
    {
        [CallerCount(0)]
        get
        {
            // This checks the wrapper before the call. A destroyed or unset native object throws
            // here instead of passing a null instance pointer into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument list is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworklookIdLegs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A managed exception thrown inside the native getter only comes back through the out
            // pointer. Without this check it would be dropped and the unbox below would read an
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the data is read through the
            // unboxed pointer. The value is copied out, so later changes to the synced field are
            // not seen by the caller.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PlayerHeldInformation NetworkplayerHeldInformation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkplayerHeldInformation_Public_get_PlayerHeldInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference-type result is wrapped around the returned pointer rather than copied.
            // The wrapper reads the live native object.
            return new PlayerHeldInformation(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 190100, RefRangeEnd = 190106, XrefRangeStart = 190091, XrefRangeEnd = 190100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holds the single argument. The buffer is on the stack, so the pointer is
            // valid only for this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkplayerHeldInformation_Public_set_Void_PlayerHeldInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // As with the other setters, the exception is raised only after the call returns.
            // Nothing is rolled back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ShellReferenceWithActionNumber NetworkposeReference
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkposeReference_Public_get_ShellReferenceWithActionNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct is copied out of the box by dereferencing. Its layout must match the
            // native struct exactly, or the fields read will be misaligned.
            return *(ShellReferenceWithActionNumber*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float NetworktrueCrouchness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworktrueCrouchness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float is read straight from the box with no range check. Whatever the native
            // side stored is returned as is.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkleftArmWaving
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkleftArmWaving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each flag getter makes its own native call. Reading several flags gives values from
            // separate calls, not one consistent snapshot.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkrightArmWaving
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkrightArmWaving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as the left arm. The two arms are fetched by separate calls.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkleftArmPointing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkleftArmPointing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own call, separate from the waving flags.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkrightArmPointing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkrightArmPointing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own call, separate from the waving flags.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 NetworkcontrolsVelocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkcontrolsVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // All three components are copied out in one read, so they come from the same value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector2 NetworkheadState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkheadState_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Both components are copied out together from the same boxed result.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisGhost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisGhost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read through the unboxed pointer, like the other flags.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisAudioGhost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisAudioGhost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Separate from the ghost flag and fetched by its own call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Networkis2DVoice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkis2DVoice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own native call, like the other flags.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Networkusername
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkusername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted into a new managed string, so the caller gets a
            // snapshot of the value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190148, XrefRangeEnd = 190153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkusername_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A failure inside the native setter surfaces here as a managed exception. The field
            // may or may not have changed when it throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Networkidentifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkidentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converted to a managed copy, like the display name.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190153, XrefRangeEnd = 190158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkidentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string NetworkmoderationName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6748, RefRangeEnd = 6749, XrefRangeStart = 6748, XrefRangeEnd = 6749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkmoderationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converted to a managed copy. Later renames are not reflected in the returned string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190158, XrefRangeEnd = 190163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkmoderationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ulong NetworkuserPlatformId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkuserPlatformId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The 64-bit id is copied out of the box whole. Reading it through a narrower pointer
            // would truncate it.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string NetworkepicUserId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkepicUserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converted into a managed copy of the current value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190172, XrefRangeEnd = 190175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkepicUserId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool NetworkisHost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched fresh on each access. The result is not cached here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe double NetworkwindUpStartTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkwindUpStartTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a double through the unboxed pointer. Reading it as a float would misread
            // the bits.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ShellReferenceWithActionNumber NetworkheldSwitch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkheldSwitch_Public_get_ShellReferenceWithActionNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same copy-out as the pose reference. Edits to the returned copy never reach the
            // native object.
            return *(ShellReferenceWithActionNumber*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisSleeping
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisSleeping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own native call each time.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkhasMenuEyes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkhasMenuEyes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own native call each time.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisMuted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched fresh on each access.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisSitting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisSitting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Fetched by its own native call each time.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

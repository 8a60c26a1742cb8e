/*
 * Lets managed code drive a native PlayerSprinter object that lives in the IL2CPP runtime. The
 * static constructor looks up the class, five field handles and three method handles once. Every
 * other member then works on the wrapped object's native pointer. Method calls go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field access adds each
 * field's runtime offset to the object pointer and reads or writes memory in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

[global::System.Serializable]
public class PlayerSprinter : Il2CppSystem.Object
{

    /// <summary>
    /// Initializes the sprint behavior on the player character.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 890, XrefRangeStart = 823, XrefRangeEnd = 890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // The result is not kept, so this call only applies the not-null conversion to this object
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Holds one pointer-sized slot for each native parameter. It lives on the stack, so it
        // lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerCharacter);
        // playerCharacter goes through the plain conversion rather than the NotNull one, so it is
        // not checked for null here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exception);
        // Throws a managed exception if the native call reported one; otherwise it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187866, RefRangeEnd = 187867, XrefRangeStart = 187861, XrefRangeEnd = 187866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LocalUpdate()
    {
        // The native method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a new native object of this class. The
    /// native constructor is then invoked on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerSprinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PlayerSprinter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Has no managed backing field: each get and set reads or writes the native field directly.
    /// </summary>
    public unsafe PlayerSprinter.RunMode runMode
    {
        get
        {
            // The field's bytes are read as RunMode, so the value matches that enum's numbering.
            return *(PlayerSprinter.RunMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_runMode));
        }
        set
        {
            *(PlayerSprinter.RunMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_runMode)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    public unsafe PlayerCharacter pc
    {
        get
        {
            // The field holds a raw object pointer, and zero means no character is set.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_pc));
            PlayerCharacter result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Nonzero pointers are turned into a PlayerCharacter wrapper by the object pool.
                result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the runtime's write barrier rather than a raw store,
            // so the garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read and written in place at its native offset, like the other fields.
    /// </summary>
    public unsafe bool isSprinting
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_isSprinting));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_isSprinting)) = value;
        }
    }

    public unsafe bool sprintIsToggledOn
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_sprintIsToggledOn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSprinter.NativeFieldInfoPtr_sprintIsToggledOn)) = value;
        }
    }

    /// <summary>
    /// Members take the values 0 through 3 in declared order, which is how runMode reads the native
    /// field's bytes.
    /// </summary>
    public enum RunMode
    {
        Hold,
        Toggle,
        PreserveWithToggle,
        PreserveNoToggle
    }

    /// <summary>
    /// Field handles are turned into byte offsets on every access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_runMode;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr_pc;

    private static readonly IntPtr NativeFieldInfoPtr_isSprinting;

    private static readonly IntPtr NativeFieldInfoPtr_sprintIsToggledOn;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the call wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocalUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PlayerSprinter()
    {
        // Finds the class by assembly name, an empty namespace and the class name.
        IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSprinter");
        Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr = intPtr;
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr);
        PlayerSprinter.NativeFieldInfoPtr_runMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, "runMode");
        PlayerSprinter.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, "logVerbose");
        PlayerSprinter.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, "pc");
        PlayerSprinter.NativeFieldInfoPtr_isSprinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, "isSprinting");
        PlayerSprinter.NativeFieldInfoPtr_sprintIsToggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, "sprintIsToggledOn");
        // Methods are resolved by metadata token rather than by name.
        PlayerSprinter.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, 100667106);
        PlayerSprinter.NativeMethodInfoPtr_LocalUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, 100667107);
        PlayerSprinter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSprinter>.NativeClassPtr, 100667108);
    }
}

/*
 * Exposes a native IL2CPP object of class PlayerFeet to managed code: each property reads or
 * writes one native field in place, and each method forwards the call to the native implementation
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer and every field
 * and method handle once. The runtime runs it before any instance is created or any member is
 * used, so every accessor depends on those lookups having succeeded. Exceptions thrown on the
 * native side come back as a pointer and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class PlayerFeet : Il2CppSystem.Object
{
    /// <summary>
    /// Pointer is the native object's base address and il2cpp_field_get_offset turns the field
    /// handle into a byte offset, so a field at offset 16 is read and written at Pointer + 16. The
    /// offset is looked up again on every access.
    /// </summary>
    public unsafe UnityEngine.LayerMask layerMask
    {
        get
        {
            return *(UnityEngine.LayerMask*)(void*)((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_layerMask));
        }
        set
        {
            *(UnityEngine.LayerMask*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_layerMask)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as layerMask, here for a 4-byte float; values written are stored as
    /// given, with no range check.
    /// </summary>
    public unsafe float rayCastOffset
    {
        get
        {
            return *(float*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rayCastOffset));
        }
        set
        {
            *(float*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rayCastOffset)) = value;
        }
    }

    public unsafe float rayCastLength
    {
        get
        {
            return *(float*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rayCastLength));
        }
        set
        {
            *(float*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rayCastLength)) = value;
        }
    }

    public unsafe float maxRotation
    {
        get
        {
            return *(float*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_maxRotation));
        }
        set
        {
            *(float*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_maxRotation)) = value;
        }
    }

    public unsafe float maxTranslation
    {
        get
        {
            return *(float*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_maxTranslation));
        }
        set
        {
            *(float*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_maxTranslation)) = value;
        }
    }

    /// <summary>
    /// The bool properties use the same offset scheme and read or write a single byte of the native
    /// object.
    /// </summary>
    public unsafe bool rotateFoot
    {
        get
        {
            return *(bool*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rotateFoot));
        }
        set
        {
            *(bool*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_rotateFoot)) = value;
        }
    }

    public unsafe bool translateFoot
    {
        get
        {
            return *(bool*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_translateFoot));
        }
        set
        {
            *(bool*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_translateFoot)) = value;
        }
    }

    public unsafe bool logVerbose
    {
        get
        {
            return *(bool*) (void*) ((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_logVerbose));
        }
        set
        {
            *(bool*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// RaycastHit is a struct, so the getter returns a copy of the native bytes. Changing a member
    /// of that copy leaves the native object unchanged until the whole value is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UnityEngine.RaycastHit hit
    {
        get
        {
            return *(UnityEngine.RaycastHit*)(void*)((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_hit));
        }
        set
        {
            *(UnityEngine.RaycastHit*) (void*) ((IntPtr) (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_hit)) = value;
        }
    }

    public unsafe PlayerCharacter playerCharacter
    {
        get
        {
            // This field holds a reference, so what is stored at the offset is a native object
            // pointer rather than the value itself.
            IntPtr ptr = *(IntPtr*)(void*)((IntPtr) (byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_playerCharacter));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(ptr);
        }
        set
        {
            var pointer = Pointer;
            // For a null value this yields a zero pointer, which the getter turns back into null.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
            // store, so the native garbage collector is told that this object now points at the
            // new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerFeet.NativeFieldInfoPtr_playerCharacter)), objectPointer);
        }
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs here; the pointer is
    /// handed to the base class as is.
    /// </summary>
    public PlayerFeet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, filled in by the static constructor and turned into byte offsets by
    /// the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;
    private static readonly IntPtr NativeFieldInfoPtr_rayCastOffset;
    private static readonly IntPtr NativeFieldInfoPtr_rayCastLength;
    private static readonly IntPtr NativeFieldInfoPtr_maxRotation;
    private static readonly IntPtr NativeFieldInfoPtr_maxTranslation;
    private static readonly IntPtr NativeFieldInfoPtr_rotateFoot;
    private static readonly IntPtr NativeFieldInfoPtr_translateFoot;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_hit;
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

    /// <summary>
    /// Forwards to the native Initialize. The character is passed as the only argument in a
    /// one-slot stack array of native pointers; a null character goes across as a zero pointer.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 50587, RefRangeEnd = 50631, XrefRangeStart = 50587, XrefRangeEnd = 50631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // The native pointer of this wrapper becomes the target instance of the invoked method.
        var pointerDuringCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, pointerDuringCall, (void**) intPtr, out IntPtr obj2);
        // obj2 is zero when the call succeeded. Otherwise it is the native exception object, and
        // RaiseExceptionIfNecessary rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185170, XrefRangeEnd = 185176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        var pointerDuringCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr_LateUpdate_Public_Void_0, pointerDuringCall, null, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }
    
    /// <summary>
    /// Runs the native per-foot update for the given transform, passed the same way Initialize
    /// passes its argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 185183, RefRangeEnd = 185187, XrefRangeStart = 185176, XrefRangeEnd = 185183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateForFoot(Transform foot)
    {
        var pointerDuringCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(foot);
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr_UpdateForFoot_Public_Void_Transform_0, pointerDuringCall, (void**) intPtr, out IntPtr obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    /// <summary>
    /// Private in the native class but reachable here, because the call goes through the method
    /// handle and not through normal member access.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185187, XrefRangeEnd = 185190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        var pointerDuringCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, pointerDuringCall, (void**) null, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }
    
    /// <summary>
    /// Passes the transform as the single native argument, with the same exception handling as the
    /// other calls.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185190, RefRangeEnd = 185192, XrefRangeStart = 185190, XrefRangeEnd = 185190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawGizmosForFoot(Transform targetTransform)
    {
        var pointerDuringCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr_DrawGizmosForFoot_Private_Void_Transform_0, pointerDuringCall, (void**) intPtr, out IntPtr obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    /// <summary>
    /// Creating a new instance takes two steps. il2cpp_object_new allocates a native object of this
    /// class, which the pointer constructor wraps. Then the native parameterless constructor is
    /// invoked on it. Without that second call, whatever the native constructor sets up would be
    /// missing.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerFeet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFeet>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PlayerFeet.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and used as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateForFoot_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmosForFoot_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be found and stored first, because the field and
    /// method lookups below and the public constructor all read it. Fields are resolved by name and
    /// methods by token, so these strings and tokens must match the loaded assembly.
    /// </summary>
    static PlayerFeet()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. Storing
        // it in Il2CppClassPointerStore makes it available to the generic code that allocates
        // instances.
        Il2CppClassPointerStore<PlayerFeet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerFeet");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFeet>.NativeClassPtr);
        var classPointer = Il2CppClassPointerStore<PlayerFeet>.NativeClassPtr;
        PlayerFeet.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(classPointer, "layerMask");
        PlayerFeet.NativeFieldInfoPtr_rayCastOffset = IL2CPP.GetIl2CppField(classPointer, "rayCastOffset");
        PlayerFeet.NativeFieldInfoPtr_rayCastLength = IL2CPP.GetIl2CppField(classPointer, "rayCastLength");
        PlayerFeet.NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(classPointer, "maxRotation");
        PlayerFeet.NativeFieldInfoPtr_maxTranslation = IL2CPP.GetIl2CppField(classPointer, "maxTranslation");
        PlayerFeet.NativeFieldInfoPtr_rotateFoot = IL2CPP.GetIl2CppField(classPointer, "rotateFoot");
        PlayerFeet.NativeFieldInfoPtr_translateFoot = IL2CPP.GetIl2CppField(classPointer, "translateFoot");
        PlayerFeet.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPointer, "logVerbose");
        PlayerFeet.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(classPointer, "hit");
        PlayerFeet.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(classPointer, "playerCharacter");
        PlayerFeet.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666810);
        PlayerFeet.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666811);
        PlayerFeet.NativeMethodInfoPtr_UpdateForFoot_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666812);
        PlayerFeet.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666813);
        PlayerFeet.NativeMethodInfoPtr_DrawGizmosForFoot_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666814);
        PlayerFeet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666815);
    }
}

/*
 * Gives managed code access to a native runtime object of the PlayerGrease class from
 * Assembly-CSharp.dll by resolving its class, fields and methods once, then invoking or reading
 * memory through the IL2CPP runtime. The static constructor fills the private static handles that
 * every method, constructor and property reads, so it must finish before any of them is used; C#
 * ensures this by running it first. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Properties read
 * or write each field at the object's address plus the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object whose pointer the base Il2CppSystem.Object holds, so all
/// instance state lives in native memory and is reached through that pointer.
/// </summary>
[Serializable]
public class PlayerGrease : Il2CppSystem.Object
{
    /// <summary>
    /// Looks up the class by assembly, empty namespace and name. It runs the native class
    /// initializer, then resolves five fields by name and each method by its metadata token into
    /// the static handles below.
    /// </summary>
    static PlayerGrease()
    {
        Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerGrease");
        // Runs the native static initialization of the class here, so the first wrapped call does
        // not find it uninitialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr);
        PlayerGrease.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, "playerCharacter");
        PlayerGrease.NativeFieldInfoPtr_waterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, "waterLayer");
        PlayerGrease.NativeFieldInfoPtr_waterFloorTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, "waterFloorTag");
        PlayerGrease.NativeFieldInfoPtr_terrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, "terrains");
        PlayerGrease.NativeFieldInfoPtr_bestTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, "bestTerrain");
        // Methods are resolved by token rather than by name, so overloads such as the two Teleport
        // methods each get their own handle.
        PlayerGrease.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666845);
        PlayerGrease.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666846);
        PlayerGrease.NativeMethodInfoPtr_RefreshBestTerrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666847);
        PlayerGrease.NativeMethodInfoPtr_GetDistanceToTerrain_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666848);
        PlayerGrease.NativeMethodInfoPtr_TerrainNormal_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666849);
        PlayerGrease.NativeMethodInfoPtr_UnderTerrainCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666850);
        PlayerGrease.NativeMethodInfoPtr_Teleport_Public_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666851);
        PlayerGrease.NativeMethodInfoPtr_Teleport_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666852);
        PlayerGrease.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr, 100666853);
    }

    /// <summary>
    /// Calls the native Initialize with the player character as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185518L, XrefRangeEnd = 185521L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // The NotNull conversion requires this wrapper to hold a native object, while the argument
        // conversion below lets a null playerCharacter through as a zero pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot stack buffer is the argument list il2cpp_runtime_invoke expects: one
        // pointer per parameter, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, intPtr, (void**)ptr, out exc);
        // Rethrows an exception raised inside the native method as a managed exception, so a
        // failure surfaces to the caller only after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the Collision to the native handler, packing one object pointer and rethrowing
    /// native exceptions the same way as Initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185521L, XrefRangeEnd = 185530L)]
    public unsafe void OnCollisionEnter(Collision col)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RefreshBestTerrain, which takes no parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185539L, RefRangeEnd = 185541L, XrefRangeStart = 185530L, XrefRangeEnd = 185539L)]
    public unsafe void RefreshBestTerrain()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters there is nothing to stackalloc, so a null argument array is passed.
        void** ptr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_RefreshBestTerrain_Public_Void_0, intPtr, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native GetDistanceToTerrain and returns its float result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185541L, XrefRangeEnd = 185542L)]
    public unsafe float GetDistanceToTerrain()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_GetDistanceToTerrain_Public_Single_0, intPtr, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the float is read through the
        // unboxed data pointer; the exception check runs first so a failed call is reported before
        // any unboxing.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native method resolved under a private handle; this wrapper exposes it publicly
    /// with no arguments and no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185550L, RefRangeEnd = 185552L, XrefRangeStart = 185549L, XrefRangeEnd = 185550L)]
    public unsafe void UnderTerrainCheck()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_UnderTerrainCheck_Private_Void_0, intPtr, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Teleport overload that takes a Transform; a null destination is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185563L, XrefRangeEnd = 185564L)]
    public unsafe void Teleport(Transform destination)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr_Teleport_Public_Void_Transform_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it. Until that call the fields hold only the defaults
    /// from allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185564L, XrefRangeEnd = 185565L)]
    public unsafe PlayerGrease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGrease>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerGrease.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe PlayerCharacter playerCharacter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_playerCharacter);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field reads back as null; any other pointer is mapped to a
            // PlayerCharacter wrapper through Il2CppObjectPool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCharacter>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written directly at its offset with no write barrier because it
    /// holds no object reference.
    /// </summary>
    public unsafe int waterLayer
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_waterLayer));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_waterLayer)) = value;
        }
    }

    public unsafe string waterFloorTag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_waterFloorTag);
            // Each read converts the stored native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before being stored through the
            // write barrier, as with other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_waterFloorTag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a native array of Terrain references. A zero pointer reads as null; otherwise the
    /// array pointer is mapped to a wrapper through the object pool.
    /// </summary>
    public unsafe Il2CppReferenceArray<Terrain> terrains
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_terrains);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Terrain>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_terrains), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null and pooling rules as playerCharacter, applied to a single Terrain reference.
    /// </summary>
    public unsafe Terrain bestTerrain
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_bestTerrain);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Terrain>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGrease.NativeFieldInfoPtr_bestTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public PlayerGrease(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles set by the static constructor; the accessors ask the runtime for the field's
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_waterLayer;

    private static readonly IntPtr NativeFieldInfoPtr_waterFloorTag;

    private static readonly IntPtr NativeFieldInfoPtr_terrains;

    private static readonly IntPtr NativeFieldInfoPtr_bestTerrain;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, each resolved once from a metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshBestTerrain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDistanceToTerrain_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerrainNormal_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnderTerrainCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_Vector3_Quaternion_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

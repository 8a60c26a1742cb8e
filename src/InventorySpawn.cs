/*
 * Lets managed code use a native IL2CPP class as a Unity component. Each method calls the matching
 * native method through il2cpp_runtime_invoke and rethrows any native exception. The float member
 * is read and written directly in the native object's memory. The static constructor fills the
 * class, field and method handles that every instance member uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class InventorySpawn : UnityEngine.MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194589, XrefRangeEnd = 194590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Passes this wrapper's native pointer as the receiver and a null argument array, because
        // the native method takes no parameters. A native exception comes back in exc rather than
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194590, XrefRangeEnd = 194592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDrawGizmosSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194592, XrefRangeEnd = 194594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Vector3 GetNextSpawnPosition()
    {
        // The native call returns the Vector3 boxed as a native object, so result points to that
        // box.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextSpawnPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and the three floats
        // there are copied out.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public InventorySpawn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object and wrapped it,
        // because the native constructor needs a receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public InventorySpawn(IntPtr pointer) : base(pointer)
    {
    }

    public float spawnRadius
    {
        get
        {
            // Adds the field's offset, fetched from the cached handle on each access, to the
            // object's native address and reads the float stored there.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRadius));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRadius)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_spawnRadius;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextSpawnPosition_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs class initialization before the lookups, then finds the field by name and the methods
    /// by metadata token.
    /// </summary>
    static InventorySpawn()
    {
        Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventorySpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr);
        NativeFieldInfoPtr_spawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr, "spawnRadius");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr, 100667817);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr, 100667818);
        NativeMethodInfoPtr_GetNextSpawnPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr, 100667819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySpawn>.NativeClassPtr, 100667820);
    }
}

/*
 * Lets managed code drive a native IL2CPP DetailsPrefabsMinder component, a MonoBehaviour whose
 * logic runs entirely in native code. The static constructor finds the native class, initializes
 * it and caches its method handles by metadata token. The public methods then forward to those
 * handles through il2cpp_runtime_invoke on this object's pointer and rethrow native exceptions as
 * managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class DetailsPrefabsMinder : MonoBehaviour
{
    /// <summary>
    /// Method handles, each set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTerrainHeightmapChanged_Public_Void_Terrain_RectInt_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceDetails_Private_Void_TerrainData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native OnEnable on this component; it takes no arguments, so the argument
    /// array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166791, XrefRangeEnd = 166796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, (void**)null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166796, XrefRangeEnd = 166801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, (void**)null, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Passes terrainData's native pointer in a one-slot stack array; a null terrainData goes
    /// through as a zero pointer and the native method decides how to handle it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166815, XrefRangeEnd = 166826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplaceDetails(TerrainData terrainData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)terrainData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceDetails_Private_Void_TerrainData_0, base.Pointer, (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Allocates a new native instance and runs the native constructor on it; this creates a bare
    /// native object and is not attached to any GameObject.
    /// </summary>
    [CallerCount(0)]
    public unsafe DetailsPrefabsMinder()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Binds to a native component that already exists, for example one the engine created, and
    /// runs no native code.
    /// </summary>
    public DetailsPrefabsMinder(IntPtr pointer)
        : base(pointer)
    {
    }

    static DetailsPrefabsMinder()
    {
        // The class must be resolved and initialized before its methods can be looked up by token
        // below.
        Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetailsPrefabsMinder");
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_OnTerrainHeightmapChanged_Public_Void_Terrain_RectInt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_ReplaceDetails_Private_Void_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<DetailsPrefabsMinder>.NativeClassPtr, 100664360);
    }
}

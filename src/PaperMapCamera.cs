/*
 * Wraps a native IL2CPP PaperMapCamera object so managed code can read and write its fields and
 * call its SetCamera method. The static constructor resolves the native class, each field handle
 * and both method handles once, and every later property access or call depends on those handles.
 * Getters add a field's runtime offset to the object's native address and read the value there.
 * Reference fields come back as managed wrappers from the object pool, or null for a zero pointer,
 * while value fields are read straight from memory. Native calls go through il2cpp_runtime_invoke,
 * and a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PaperMapCamera : MonoBehaviour
{
    /// <summary>
    /// Stored in the native object as its underlying integer; the blitMode property reinterprets
    /// the field's memory as this enum, so the member order has to match the native definition.
    /// </summary>
    public enum BlitMode
    {
        CameraOnly,
        BlitOnly,
        Both
    }

    /// <summary>
    /// Reads a native object reference held in the instance: a zero pointer maps to null, and any
    /// other value is looked up through Il2CppObjectPool, which returns a managed Camera wrapper
    /// for that pointer.
    /// </summary>
    public unsafe Camera mapCamera
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for the cached field handle; the offset is asked for on each access, not stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_mapCamera);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector's write barrier records the new reference; a
            // plain pointer write could let the collector miss it. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_mapCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields like this one are read and written in place at the computed address, with no
    /// write barrier because they hold no object references.
    /// </summary>
    public unsafe bool useCustomLodBias
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_useCustomLodBias);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_useCustomLodBias)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit float with no range check in either direction; whatever is assigned is
    /// written as is.
    /// </summary>
    public unsafe float customLodBias
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_customLodBias);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_customLodBias)) = value;
        }
    }

    public unsafe bool depthOnly
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_depthOnly);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_depthOnly)) = value;
        }
    }

    /// <summary>
    /// Reinterprets the field's memory as BlitMode; values other than CameraOnly, BlitOnly and Both
    /// are not rejected and come back as unnamed enum values.
    /// </summary>
    public unsafe PaperMapCamera.BlitMode blitMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitMode);
            return *(PaperMapCamera.BlitMode*)(void*)intPtr;
        }
        set
        {
            *(PaperMapCamera.BlitMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitMode)) = value;
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper pattern as mapCamera, applied to a Material reference; the
    /// setter uses the same write barrier.
    /// </summary>
    public unsafe Material blitMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitMaterial);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool blitWithPointFiltering
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitWithPointFiltering);
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_blitWithPointFiltering)) = value;
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper pattern, for a Texture2D; null is returned whenever the native
    /// field holds a zero pointer.
    /// </summary>
    public unsafe Texture2D savedTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_savedTexture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_savedTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second, separate Material reference with its own field handle; reading or setting it does
    /// not touch blitMaterial.
    /// </summary>
    public unsafe Material replacementTerrainMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_replacementTerrainMaterial);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_replacementTerrainMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type is the IL2CPP-side generic List, not System.Collections.Generic.List, so it
    /// cannot be passed where a managed list is expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> treeBlacklist
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_treeBlacklist);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperMapCamera.NativeFieldInfoPtr_treeBlacklist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe void SetCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native SetCamera on this object with a null argument array, since it takes no
        // parameters; the out pointer receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(PaperMapCamera.NativeMethodInfoPtr_SetCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed throw, so native
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be set first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static PaperMapCamera()
    {
        Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperMapCamera");
        // Makes the native class's own static initialisation run before any field offsets are read
        // or methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr);
        PaperMapCamera.NativeFieldInfoPtr_mapCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "mapCamera");
        PaperMapCamera.NativeFieldInfoPtr_useCustomLodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "useCustomLodBias");
        PaperMapCamera.NativeFieldInfoPtr_customLodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "customLodBias");
        PaperMapCamera.NativeFieldInfoPtr_depthOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "depthOnly");
        PaperMapCamera.NativeFieldInfoPtr_blitMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "blitMode");
        PaperMapCamera.NativeFieldInfoPtr_blitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "blitMaterial");
        PaperMapCamera.NativeFieldInfoPtr_blitWithPointFiltering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "blitWithPointFiltering");
        PaperMapCamera.NativeFieldInfoPtr_savedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "savedTexture");
        PaperMapCamera.NativeFieldInfoPtr_replacementTerrainMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "replacementTerrainMaterial");
        PaperMapCamera.NativeFieldInfoPtr_treeBlacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, "treeBlacklist");
        // Methods are resolved by token rather than by name, so these numbers must match the
        // loaded assembly's metadata or the handles will not point at the intended methods.
        PaperMapCamera.NativeMethodInfoPtr_SetCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, 100664291);
        PaperMapCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr, 100664292);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor; allocation alone leaves native-side
    /// initialisation undone.
    /// </summary>
    [CallerCount(0)]
    public unsafe PaperMapCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperMapCamera>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PaperMapCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object at pointer without running any native constructor.
    /// </summary>
    public PaperMapCamera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset on
    /// each property access; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapCamera;

    private static readonly IntPtr NativeFieldInfoPtr_useCustomLodBias;

    private static readonly IntPtr NativeFieldInfoPtr_customLodBias;

    private static readonly IntPtr NativeFieldInfoPtr_depthOnly;

    private static readonly IntPtr NativeFieldInfoPtr_blitMode;

    private static readonly IntPtr NativeFieldInfoPtr_blitMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_blitWithPointFiltering;

    private static readonly IntPtr NativeFieldInfoPtr_savedTexture;

    private static readonly IntPtr NativeFieldInfoPtr_replacementTerrainMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_treeBlacklist;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native Unity component to managed code as a MonoBehaviour wrapper whose data and
 * behavior live on the IL2CPP side. The static constructor resolves the class, its eight fields
 * and its three methods into handles once. After that, every property reads or writes the native
 * object's memory at the field's offset, and every method forwards to the native method through
 * il2cpp_runtime_invoke. No values are held in managed fields, so a write through a property goes
 * straight into the native object that the native LateUpdate and OnDrawGizmosSelected work on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
public class SimpleGrounder : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is set before the
    /// first property or method call. The class pointer must be resolved and the class initialized
    /// first, because every field and method lookup takes that pointer as input.
    /// </summary>
    static SimpleGrounder()
    {
        // Finds the class by assembly file name, empty namespace and class name, and stores the
        // pointer in the generic store that ties this managed type to its native class.
        Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleGrounder");
        // Runs the native class initializer before any field or method lookup, so later calls work
        // on a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr);
        // Field handles are found by name, and each property turns its handle into a byte offset
        // on every access.
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_rayCastOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "rayCastOffset");
        NativeFieldInfoPtr_rayCastLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "rayCastLength");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "maxRotation");
        NativeFieldInfoPtr_maxTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "maxTranslation");
        NativeFieldInfoPtr_rotateFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "rotateFoot");
        NativeFieldInfoPtr_translateFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, "translateFoot");
        // Methods are found by numeric token, and each handle is what the matching wrapper method
        // passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr, 100664433);
    }

    /// <summary>
    /// Forwards the call to the native LateUpdate of this instance with no arguments and ignores
    /// the returned object pointer, since the method is void.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167222, XrefRangeEnd = 167233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Converting this up front throws before any native call if the wrapper is not bound to a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // A null argument array matches a native method that takes no parameters.
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        // A non-zero ret holds a native exception, which this rethrows as a managed exception so
        // failures inside the native method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Uses the same forwarding steps as LateUpdate, with the handle of the native
    /// OnDrawGizmosSelected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167233, XrefRangeEnd = 167235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and then runs the native constructor on it. Both steps are needed,
    /// because allocation alone does not run the native constructor's field setup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SimpleGrounder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleGrounder>.NativeClassPtr))
    {
        System.IntPtr ret;
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native code. The pointer
    /// must refer to a live object of this class, because every property adds field offsets to it.
    /// </summary>
    public SimpleGrounder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set by the static constructor, stay read-only afterwards, and are shared
    /// by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_layerMask;
    private static readonly System.IntPtr NativeFieldInfoPtr_rayCastOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_rayCastLength;
    private static readonly System.IntPtr NativeFieldInfoPtr_hit;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxRotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxTranslation;
    private static readonly System.IntPtr NativeFieldInfoPtr_rotateFoot;
    private static readonly System.IntPtr NativeFieldInfoPtr_translateFoot;
    /// <summary>
    /// Method handles for the two forwarded methods and the native constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the LayerMask stored inline in the native object at the object pointer plus
    /// the field offset; for example, pointer 0x1000 plus offset 0x18 gives address 0x1018. The
    /// offset is fetched from the handle on each access, not cached.
    /// </summary>
    public unsafe UnityEngine.LayerMask layerMask
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            return *((UnityEngine.LayerMask*) ptr);
        }
        // Writes in place with no write barrier, which is fine because a LayerMask holds only a
        // plain value.
        set
        {
            *((UnityEngine.LayerMask*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask))) = value;
        }
    }

    /// <summary>
    /// Raw float read and written at the field's offset, the same pattern as layerMask.
    /// </summary>
    public unsafe float rayCastOffset
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastOffset);
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastOffset))) = value;
        }
    }

    public unsafe float rayCastLength
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastLength);
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastLength))) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the RaycastHit struct stored in the native object. Changing a member of
    /// that copy does not change the native field, so read the value, change the copy and assign it
    /// back through the setter.
    /// </summary>
    public unsafe UnityEngine.RaycastHit hit
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
            return *((UnityEngine.RaycastHit*) ptr);
        }
        set
        {
            *((UnityEngine.RaycastHit*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit))) = value;
        }
    }

    /// <summary>
    /// Float limits read and written raw, with no range check on this side.
    /// </summary>
    public unsafe float maxRotation
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation);
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation))) = value;
        }
    }

    public unsafe float maxTranslation
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTranslation);
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTranslation))) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset, which matches the size of a C#
    /// bool.
    /// </summary>
    public unsafe bool rotateFoot
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateFoot);
            return *((bool*) ptr);
        }
        set
        {
            *((bool*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateFoot))) = value;
        }
    }

    public unsafe bool translateFoot
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translateFoot);
            return *((bool*) ptr);
        }
        set
        {
            *((bool*) (((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translateFoot))) = value;
        }
    }
}

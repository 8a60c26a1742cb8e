/*
 * Wraps a native IL2CPP object of class PlayerRegistry so managed code can read and replace its
 * reference-typed fields. The static constructor runs first. It resolves the native class by
 * assembly and name, initialises it, and caches one field handle per property plus a handle to the
 * parameterless native constructor. Each property turns its cached handle into a byte offset, adds
 * that to the address of the native object behind this wrapper, and reads or writes a pointer
 * there. Reads map a zero pointer to null and anything else to a pooled wrapper. Writes go through
 * the runtime's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

/// <summary>
/// Derives from the wrapper for the native System.Object, so every instance carries the native
/// object pointer that all accessors below dereference. The field handles are static: they are
/// shared by all instances and set once per process.
/// </summary>
[Serializable]
public class PlayerRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Assembly searched for the native class in the static constructor. Every cached handle below
    /// is resolved against the class found there, so this must name the assembly that actually
    /// defines it.
    /// </summary>
    private static readonly string DllName = @"Assembly-CSharp.dll";

    /// <summary>
    /// Creates a brand-new native object and runs its parameterless native constructor. The chained
    /// call allocates the object first, so the base wrapper already holds a valid pointer by the
    /// time the body invokes the constructor method on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr))
    {
        // Invokes the cached native constructor with no argument array. An exception thrown inside
        // native code is not propagated directly; it comes back through the out pointer, which
        // stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___out_exception);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor instead of returning silently.
        Il2CppException.RaiseExceptionIfNecessary(___out_exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. The object pool uses this form when it is given only a pointer. The pointer
    /// must refer to a PlayerRegistry instance, because every accessor computes field addresses
    /// from this class's offsets.
    /// </summary>
    public PlayerRegistry(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles, one per property below, each assigned exactly once in the static constructor.
    /// A handle is not an address: each accessor asks the runtime for the field's byte offset from
    /// it every time it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_grabCollider;
    private static readonly nint NativeFieldInfoPtr_grabPose;
    private static readonly nint NativeFieldInfoPtr_poseLeftGrip;
    private static readonly nint NativeFieldInfoPtr_poseRightGrip;
    private static readonly nint NativeFieldInfoPtr_poseLeftGripSitting;
    private static readonly nint NativeFieldInfoPtr_poseRightGripSitting;
    private static readonly nint NativeFieldInfoPtr_poseLeftGripSittingLocal;
    private static readonly nint NativeFieldInfoPtr_poseRightGripSittingLocal;
    /// <summary>
    /// The array field holds only a reference to a separate native array object, so its handle
    /// works like every other reference field here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_segmentColliders;
    private static readonly nint NativeFieldInfoPtr_corpsePrefab;
    private static readonly nint NativeFieldInfoPtr_leftElbow;
    private static readonly nint NativeFieldInfoPtr_localLeftElbow;
    private static readonly nint NativeFieldInfoPtr_rightElbow;
    private static readonly nint NativeFieldInfoPtr_localRightElbow;
    private static readonly nint NativeFieldInfoPtr_bobOffsetBone;
    private static readonly nint NativeFieldInfoPtr_armUprightBone;
    private static readonly nint NativeFieldInfoPtr_screenSpacePivotRemote;
    private static readonly nint NativeFieldInfoPtr_screenSpacePivotLocal;
    private static readonly nint NativeFieldInfoPtr_leftKnee;
    private static readonly nint NativeFieldInfoPtr_rightKnee;
    private static readonly nint NativeFieldInfoPtr_blindfoldPocket;
    private static readonly nint NativeFieldInfoPtr_backpackPocket;
    private static readonly nint NativeFieldInfoPtr_holsterPocket;
    private static readonly nint NativeFieldInfoPtr_localBum;
    private static readonly nint NativeFieldInfoPtr_root;
    private static readonly nint NativeFieldInfoPtr_headBone;
    private static readonly nint NativeFieldInfoPtr_playerZoner;
    private static readonly nint NativeFieldInfoPtr_fakeHolster;
    private static readonly nint NativeFieldInfoPtr_leftFoot;
    private static readonly nint NativeFieldInfoPtr_rightFoot;
    private static readonly nint NativeFieldInfoPtr_leftLegLimbSpline;
    private static readonly nint NativeFieldInfoPtr_rightLegLimbSpline;
    private static readonly nint NativeFieldInfoPtr_localLeftLegLimbSpline;
    private static readonly nint NativeFieldInfoPtr_localRightLegLimbSpline;
    private static readonly nint NativeFieldInfoPtr_headMeshFilter;
    private static readonly nint NativeFieldInfoPtr_holsterTextChatAim;
    private static readonly nint NativeFieldInfoPtr_backpackTextChatAim;
    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public constructor above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first instance is created or any static member is used, so every handle is
    /// in place before an accessor can read it. The class pointer is looked up and stored first
    /// because every later lookup is made against it.
    /// </summary>
    static PlayerRegistry() {
        // Looks up the native class by assembly, namespace and class name. It stores the result in
        // the shared per-type slot, which the public constructor also reads when allocating.
        Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(DllName, @"", @"PlayerRegistry");
        // Runs the native class's own static initialisation before any field or method handle is
        // used, so native static state is ready before the first instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr);
        // Each field is resolved by its native name string. The managed property names play no
        // part, so renaming a native field means changing the string here, not the property.
        NativeFieldInfoPtr_grabCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "grabCollider");
        NativeFieldInfoPtr_grabPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "grabPose");
        NativeFieldInfoPtr_poseLeftGrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseLeftGrip");
        NativeFieldInfoPtr_poseRightGrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseRightGrip");
        NativeFieldInfoPtr_poseLeftGripSitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseLeftGripSitting");
        NativeFieldInfoPtr_poseRightGripSitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseRightGripSitting");
        NativeFieldInfoPtr_poseLeftGripSittingLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseLeftGripSittingLocal");
        NativeFieldInfoPtr_poseRightGripSittingLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "poseRightGripSittingLocal");
        // The array field is resolved like any other field; its element type plays no part in the
        // lookup.
        NativeFieldInfoPtr_segmentColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "segmentColliders");
        NativeFieldInfoPtr_corpsePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "corpsePrefab");
        NativeFieldInfoPtr_leftElbow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "leftElbow");
        NativeFieldInfoPtr_localLeftElbow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "localLeftElbow");
        NativeFieldInfoPtr_rightElbow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "rightElbow");
        NativeFieldInfoPtr_localRightElbow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "localRightElbow");
        NativeFieldInfoPtr_bobOffsetBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "bobOffsetBone");
        NativeFieldInfoPtr_armUprightBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "armUprightBone");
        NativeFieldInfoPtr_screenSpacePivotRemote = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "screenSpacePivotRemote");
        NativeFieldInfoPtr_screenSpacePivotLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "screenSpacePivotLocal");
        NativeFieldInfoPtr_leftKnee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "leftKnee");
        NativeFieldInfoPtr_rightKnee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "rightKnee");
        NativeFieldInfoPtr_blindfoldPocket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "blindfoldPocket");
        NativeFieldInfoPtr_backpackPocket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "backpackPocket");
        NativeFieldInfoPtr_holsterPocket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "holsterPocket");
        NativeFieldInfoPtr_localBum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "localBum");
        NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "root");
        NativeFieldInfoPtr_headBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "headBone");
        NativeFieldInfoPtr_playerZoner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "playerZoner");
        NativeFieldInfoPtr_fakeHolster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "fakeHolster");
        NativeFieldInfoPtr_leftFoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "leftFoot");
        NativeFieldInfoPtr_rightFoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "rightFoot");
        NativeFieldInfoPtr_leftLegLimbSpline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "leftLegLimbSpline");
        NativeFieldInfoPtr_rightLegLimbSpline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "rightLegLimbSpline");
        NativeFieldInfoPtr_localLeftLegLimbSpline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "localLeftLegLimbSpline");
        NativeFieldInfoPtr_localRightLegLimbSpline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "localRightLegLimbSpline");
        NativeFieldInfoPtr_headMeshFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "headMeshFilter");
        NativeFieldInfoPtr_holsterTextChatAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "holsterTextChatAim");
        NativeFieldInfoPtr_backpackTextChatAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "backpackTextChatAim");
        // Resolved by metadata token rather than by name, so the handle is tied to one exact
        // method definition in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100667066);
    }

    /// <summary>
    /// Reads and writes the native grabCollider reference. The getter yields null when the field is
    /// empty, and the setter accepts null, which clears the field.
    /// </summary>
    public unsafe global::UnityEngine.Collider? grabCollider
    {
        get
        {
            // Field address is object address plus field offset. Example: if the native object
            // sits at 0x2000 and the runtime reports offset 0x20 for this field, ptr becomes
            // 0x2020.
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_grabCollider));
            // Loads the pointer-sized reference stored at that address, which is 8 bytes in a
            // 64-bit process. A read needs no write barrier.
            nint value = *(nint*)ptr;

            global::UnityEngine.Collider? returnCollider;
            // A zero pointer means the field holds no object. Returning null here avoids asking
            // the pool to wrap address zero.
            if(value == 0)
            {
                returnCollider = null;
            } else
            {
                // The pool supplies a managed wrapper of the requested type for the native
                // pointer, and its type argument decides which wrapper class the caller receives.
                returnCollider = Il2CppObjectPool.Get<global::UnityEngine.Collider>(value);
            }

            return returnCollider;
        }
        set
        {
            // Fetches the native address behind this wrapper. That one address serves both as the
            // owning object for the barrier and as the base for the field address.
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector learns about the
            // new reference; a plain pointer store could let the collector miss it. A null value
            // converts to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_grabCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as grabCollider, but typed to PlayerPose, so the pool is asked
    /// for a PlayerPose wrapper when the field is non-empty.
    /// </summary>
    public unsafe global::PlayerPose? grabPose
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_grabPose));
            nint value = *(nint*)ptr;

            global::PlayerPose? returnPose;
            // The null branch keeps an empty native field from ever reaching the pool.
            if(value == 0)
            {
                returnPose = null;
            } else
            {
                returnPose = Il2CppObjectPool.Get<global::PlayerPose>(value);
            }

            return returnPose;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here leaves a zero pointer, which the getter above then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_grabPose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The six grip Transform properties that follow share one layout and differ only in the field
    /// handle passed to the offset lookup. Each must use its own handle; reusing a sibling's handle
    /// would silently read and write that sibling's slot.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseLeftGrip
    {
        get
        {
            // Offset looked up from the poseLeftGrip handle on every access, not cached as an
            // address, so the result always reflects the loaded native class.
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseLeftGrip));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference in this one field; the Transform object previously
            // referenced is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseLeftGrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-hand counterpart of poseLeftGrip, stored in its own native field with its own handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseRightGrip
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseRightGrip));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // Wraps the stored pointer as a Transform; the zero test just above guarantees the
                // pointer is non-zero here.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseRightGrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Grip Transform field distinct from poseLeftGrip, so setting one leaves the other unchanged
    /// even if both refer to the same Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseLeftGripSitting
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseLeftGripSitting));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            // Returns either null or a wrapper; no exception is raised for an empty field.
            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseLeftGripSitting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-hand sitting grip field, read and written exactly like the left one but through its
    /// own handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseRightGripSitting
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseRightGripSitting));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write keyed to the poseRightGripSitting handle. Passing a different handle
            // here would overwrite another field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseRightGripSitting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// One of two Local grip fields; like every property here, it maps one native field to one
    /// managed accessor with no extra logic.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseLeftGripSittingLocal
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseLeftGripSittingLocal));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            // An unset Local grip field reads back as null rather than as a default Transform.
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseLeftGripSittingLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Local right-hand grip field, the last of the six grip Transforms.
    /// </summary>
    public unsafe global::UnityEngine.Transform? poseRightGripSittingLocal
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_poseRightGripSittingLocal));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null clears this field alone; the other five grip fields keep their
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_poseRightGripSittingLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns the native array as a reference-array wrapper. Assigning a new array replaces the
    /// whole reference rather than copying elements into the existing array. A null array and an
    /// empty array stay distinct: the first reads back as null, the second as a wrapper of length
    /// zero.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>? segmentColliders
    {
        get
        {
            // Same offset arithmetic as the single-object fields; the field holds one pointer to
            // the array object, not the elements inline.
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_segmentColliders));
            nint value = *(nint*)ptr;

            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>? returnColliders;
            if(value == 0)
            {
                returnColliders = null;
            } else
            {
                // The pool wraps the array object itself; its length and elements are then read
                // through that wrapper from the native array.
                returnColliders = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(value);
            }

            return returnColliders;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array wrapper converts to its native array pointer, so the barrier records one
            // reference to the array object rather than one per element.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_segmentColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a GameObject reference. The zero test only catches an empty field: a field pointing at
    /// a Unity object that has been destroyed still yields a wrapper, so callers that care should
    /// use Unity's own null comparison.
    /// </summary>
    public unsafe global::UnityEngine.GameObject? corpsePrefab
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_corpsePrefab));
            nint value = *(nint*)ptr;

            global::UnityEngine.GameObject? returnGO;
            // Only a literal zero pointer counts as empty here.
            if(value == 0)
            {
                returnGO = null;
            } else
            {
                returnGO = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
            }

            return returnGO;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_corpsePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// leftElbow, localLeftElbow, rightElbow and localRightElbow are four separate native fields.
    /// Writing one never changes another, even when they refer to the same Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform? leftElbow
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_leftElbow));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // Each read asks the pool again, so the caller always sees whatever the field
                // holds at the moment of the call.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_leftElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate field from leftElbow with its own cached handle and offset.
    /// </summary>
    public unsafe global::UnityEngine.Transform? localLeftElbow
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_localLeftElbow));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears this field; non-null stores the wrapper's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_localLeftElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right elbow field, accessed with the same offset-plus-pointer pattern as leftElbow.
    /// </summary>
    public unsafe global::UnityEngine.Transform? rightElbow
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_rightElbow));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_rightElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Local right elbow field, the last of the four elbow references.
    /// </summary>
    public unsafe global::UnityEngine.Transform? localRightElbow
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_localRightElbow));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // Wrapper for a non-zero pointer; the null case was handled just above.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_localRightElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in the native bobOffsetBone field. The getter maps empty to null,
    /// and the setter writes through the barrier.
    /// </summary>
    public unsafe global::UnityEngine.Transform? bobOffsetBone
    {
        get
        {
            // Field address computed afresh from this wrapper's native pointer, so two wrappers of
            // different native objects read different slots.
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_bobOffsetBone));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_bobOffsetBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in armUprightBone; the same pattern as the fields above, with its
    /// own handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform? armUprightBone
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_armUprightBone));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write is unconditional: setting the same Transform again still goes through the
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_armUprightBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// screenSpacePivotRemote and screenSpacePivotLocal are two distinct fields, each with its own
    /// handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform? screenSpacePivotRemote
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_screenSpacePivotRemote));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // Wraps the remote pivot's pointer as a Transform for the caller.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_screenSpacePivotRemote)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Local counterpart of screenSpacePivotRemote, stored in a separate native slot.
    /// </summary>
    public unsafe global::UnityEngine.Transform? screenSpacePivotLocal
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_screenSpacePivotLocal));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_screenSpacePivotLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Knee Transforms: left and right are independent fields with independent handles.
    /// </summary>
    public unsafe global::UnityEngine.Transform? leftKnee
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_leftKnee));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            // An unassigned knee reads back as null, so callers must check before using it.
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_leftKnee)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right knee field, same layout as leftKnee.
    /// </summary>
    public unsafe global::UnityEngine.Transform? rightKnee
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_rightKnee));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_rightKnee)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Three pocket properties typed PropHome follow. Each stores one reference, and the pool is
    /// asked for a PropHome wrapper whenever the field is non-empty.
    /// </summary>
    public unsafe global::PropHome? blindfoldPocket
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_blindfoldPocket));
            nint value = *(nint*)ptr;

            global::PropHome? returnProp;
            if(value == 0)
            {
                returnProp = null;
            } else
            {
                // The type argument makes the pool produce a PropHome wrapper for the stored
                // pointer.
                returnProp = Il2CppObjectPool.Get<global::PropHome>(value);
            }

            return returnProp;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_blindfoldPocket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second PropHome field, independent of blindfoldPocket and holsterPocket.
    /// </summary>
    public unsafe global::PropHome? backpackPocket
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_backpackPocket));
            nint value = *(nint*)ptr;

            global::PropHome? returnProp;
            if(value == 0)
            {
                returnProp = null;
            } else
            {
                returnProp = Il2CppObjectPool.Get<global::PropHome>(value);
            }

            return returnProp;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a PropHome here only repoints this field; the PropHome objects themselves
            // are left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_backpackPocket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third PropHome field, read and written like the other two.
    /// </summary>
    public unsafe global::PropHome? holsterPocket
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_holsterPocket));
            nint value = *(nint*)ptr;

            global::PropHome? returnProp;
            if(value == 0)
            {
                returnProp = null;
            } else
            {
                // Non-zero pointer wrapped as PropHome; zero pointers never reach this line.
                returnProp = Il2CppObjectPool.Get<global::PropHome>(value);
            }

            return returnProp;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_holsterPocket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in the native localBum field.
    /// </summary>
    public unsafe global::UnityEngine.Transform? localBum
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_localBum));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            // Address lookup here fails before any store if this wrapper has no native object.
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_localBum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in the native root field. It is an ordinary field like the rest;
    /// nothing here ties it to the other Transforms.
    /// </summary>
    public unsafe global::UnityEngine.Transform? root
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_root));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            // An empty root field reads back as null.
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in headBone. It is distinct from headMeshFilter below, which
    /// holds a MeshFilter.
    /// </summary>
    public unsafe global::UnityEngine.Transform? headBone
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_headBone));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Declared as a Transform reference, so the pool wraps any stored pointer as a Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform? playerZoner
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_playerZoner));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // The wrapper type comes from the property's declared type, Transform, not from
                // the field name.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_playerZoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// MeshRenderer reference stored in fakeHolster. It is the only field here typed MeshRenderer,
    /// so the pool is asked for that wrapper type.
    /// </summary>
    public unsafe global::UnityEngine.MeshRenderer? fakeHolster
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_fakeHolster));
            nint value = *(nint*)ptr;

            global::UnityEngine.MeshRenderer? returnMeshrend;
            if(value == 0)
            {
                returnMeshrend = null;
            } else
            {
                // Stored pointer wrapped as a MeshRenderer for the caller.
                returnMeshrend = Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(value);
            }

            return returnMeshrend;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_fakeHolster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// leftFoot and rightFoot are separate Transform fields, each with its own cached handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform? leftFoot
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_leftFoot));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the leftFoot slot only.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_leftFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right foot Transform field, same pattern as leftFoot.
    /// </summary>
    public unsafe global::UnityEngine.Transform? rightFoot
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_rightFoot));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_rightFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Four LimbSpline fields follow: left and right, each in a plain and a Local form, every one
    /// with its own handle and slot.
    /// </summary>
    public unsafe global::LimbSpline? leftLegLimbSpline
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_leftLegLimbSpline));
            nint value = *(nint*)ptr;

            global::LimbSpline? returnLimbSpline;
            if(value == 0)
            {
                returnLimbSpline = null;
            } else
            {
                // Wraps the stored pointer as LimbSpline.
                returnLimbSpline = Il2CppObjectPool.Get<global::LimbSpline>(value);
            }

            return returnLimbSpline;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_leftLegLimbSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right leg spline field, independent of the left one.
    /// </summary>
    public unsafe global::LimbSpline? rightLegLimbSpline
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_rightLegLimbSpline));
            nint value = *(nint*)ptr;

            global::LimbSpline? returnLimbSpline;
            if(value == 0)
            {
                returnLimbSpline = null;
            } else
            {
                returnLimbSpline = Il2CppObjectPool.Get<global::LimbSpline>(value);
            }

            return returnLimbSpline;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_rightLegLimbSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Local left leg spline, separate from leftLegLimbSpline.
    /// </summary>
    public unsafe global::LimbSpline? localLeftLegLimbSpline
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_localLeftLegLimbSpline));
            nint value = *(nint*)ptr;

            global::LimbSpline? returnLimbSpline;
            if(value == 0)
            {
                returnLimbSpline = null;
            } else
            {
                returnLimbSpline = Il2CppObjectPool.Get<global::LimbSpline>(value);
            }

            return returnLimbSpline;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clearing this field with null leaves the other three spline fields untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_localLeftLegLimbSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Local right leg spline, the last of the four LimbSpline references.
    /// </summary>
    public unsafe global::LimbSpline? localRightLegLimbSpline
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_localRightLegLimbSpline));
            nint value = *(nint*)ptr;

            global::LimbSpline? returnLimbSpline;
            if(value == 0)
            {
                returnLimbSpline = null;
            } else
            {
                returnLimbSpline = Il2CppObjectPool.Get<global::LimbSpline>(value);
            }

            return returnLimbSpline;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_localRightLegLimbSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// MeshFilter reference stored in headMeshFilter. The getter wraps it as a MeshFilter and the
    /// setter stores the filter's native pointer.
    /// </summary>
    public unsafe global::UnityEngine.MeshFilter? headMeshFilter
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_headMeshFilter));
            nint value = *(nint*)ptr;

            global::UnityEngine.MeshFilter? returnMeshfilter;
            // An unassigned filter field reads back as null.
            if(value == 0)
            {
                returnMeshfilter = null;
            } else
            {
                returnMeshfilter = Il2CppObjectPool.Get<global::UnityEngine.MeshFilter>(value);
            }

            return returnMeshfilter;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_headMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference stored in holsterTextChatAim, independent of backpackTextChatAim below.
    /// </summary>
    public unsafe global::UnityEngine.Transform? holsterTextChatAim
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_holsterTextChatAim));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the holsterTextChatAim slot, keyed by its own handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_holsterTextChatAim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Last field accessor; same pattern as holsterTextChatAim with its own handle and slot.
    /// </summary>
    public unsafe global::UnityEngine.Transform? backpackTextChatAim
    {
        get
        {
            nint ptr = ((global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)NativeFieldInfoPtr_backpackTextChatAim));
            nint value = *(nint*)ptr;

            global::UnityEngine.Transform? returnTransform;
            if(value == 0)
            {
                returnTransform = null;
            } else
            {
                // Non-zero pointer wrapped as a Transform.
                returnTransform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }

            return returnTransform;
        }
        set
        {
            nint wrapperPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference, or zero for null, into the backpackTextChatAim slot
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(wrapperPointer,
                ((global::System.IntPtr)(void*)wrapperPointer + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)PlayerRegistry.NativeFieldInfoPtr_backpackTextChatAim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}

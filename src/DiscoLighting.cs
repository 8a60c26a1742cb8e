/*
 * Exposes the native DiscoLighting Unity component to managed code through Il2CppInterop: every
 * member forwards to the IL2CPP runtime, and no lighting logic runs in C#. The static constructor
 * finds the native class, runs its class initialization and caches handles for each field and
 * method. Every later call depends on those handles, so nothing else here works until that
 * constructor has run. Wrapper methods pass raw argument pointers to il2cpp_runtime_invoke and
 * turn a returned native exception into a managed one. Properties read and write the native
 * object's memory directly at offsets looked up on each access, and use a GC write barrier only
 * for reference-typed fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from MonoBehaviour, so instances are Unity components. The component's state lives in
/// the native object whose pointer is handed to the base constructor, not in fields of this managed
/// class.
/// </summary>
public class DiscoLighting : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static DiscoLighting()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into the generic pointer store, which il2cpp_object_new in the parameterless
        // constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscoLighting");
        // Runs the native class's static initialization before any handle is used, so static
        // fields such as HUE_STEP and _currentHue have been set up on the native side before the
        // static getters read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native
        // declaration exactly. The handles later feed il2cpp_field_get_offset for instance fields
        // and il2cpp_field_static_get_value for static ones.
        DiscoLighting.NativeFieldInfoPtr_Lighting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "Lighting");
        DiscoLighting.NativeFieldInfoPtr_propertyBlockHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "propertyBlockHelper");
        DiscoLighting.NativeFieldInfoPtr_period = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "period");
        DiscoLighting.NativeFieldInfoPtr_offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "offset");
        DiscoLighting.NativeFieldInfoPtr_useSpecificColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "useSpecificColor");
        DiscoLighting.NativeFieldInfoPtr_specificColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "specificColor");
        // The initial, target and current colors are looked up as separate lighting and mesh
        // fields, six handles in all, and each backs its own property below.
        DiscoLighting.NativeFieldInfoPtr__initialLightingColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_initialLightingColor");
        DiscoLighting.NativeFieldInfoPtr__initialMeshColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_initialMeshColor");
        DiscoLighting.NativeFieldInfoPtr__targetLightingColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_targetLightingColor");
        DiscoLighting.NativeFieldInfoPtr__targetMeshColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_targetMeshColor");
        DiscoLighting.NativeFieldInfoPtr__currentLightingColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_currentLightingColor");
        DiscoLighting.NativeFieldInfoPtr__currentMeshColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_currentMeshColor");
        DiscoLighting.NativeFieldInfoPtr__nextColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_nextColor");
        DiscoLighting.NativeFieldInfoPtr__nextHueDiff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_nextHueDiff");
        DiscoLighting.NativeFieldInfoPtr__currentIntensity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_currentIntensity");
        DiscoLighting.NativeFieldInfoPtr__audibleGroups = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_audibleGroups");
        DiscoLighting.NativeFieldInfoPtr__beatInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_beatInterval");
        DiscoLighting.NativeFieldInfoPtr__lastBeatTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_lastBeatTime");
        DiscoLighting.NativeFieldInfoPtr__lastVol = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_lastVol");
        DiscoLighting.NativeFieldInfoPtr__beatInPeriod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_beatInPeriod");
        // The last two field lookups are for static fields. Their handles are used for direct
        // value reads rather than for offsets inside an instance.
        DiscoLighting.NativeFieldInfoPtr__currentHue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "_currentHue");
        DiscoLighting.NativeFieldInfoPtr_HUE_STEP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, "HUE_STEP");
        // Method handles are found by metadata token rather than by name, so these numbers must
        // match the native assembly's metadata. The resulting pointers are what the wrapper
        // methods hand to il2cpp_runtime_invoke.
        DiscoLighting.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663643);
        DiscoLighting.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663644);
        DiscoLighting.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663645);
        DiscoLighting.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663646);
        DiscoLighting.NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663647);
        DiscoLighting.NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663648);
        DiscoLighting.NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663649);
        DiscoLighting.NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663650);
        DiscoLighting.NativeMethodInfoPtr_OnBeat_Private_Void_MusicGroup_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663651);
        DiscoLighting.NativeMethodInfoPtr_OnNoBeatAudible_Private_Void_MusicGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663652);
        DiscoLighting.NativeMethodInfoPtr_ColorHSVDiff_Private_Color_Color_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663653);
        DiscoLighting.NativeMethodInfoPtr_GetNextColor_Private_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663654);
        DiscoLighting.NativeMethodInfoPtr_SetMeshAndLight_Private_Void_Color_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663655);
        // The constructor handle is looked up last like the others. It is used only after
        // il2cpp_object_new has allocated a fresh native object.
        DiscoLighting.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr, 100663656);
    }

    /// <summary>
    /// Virtual getter that asks the native object for its flag by invoking the native getter. The
    /// answer comes back as a boxed object, not as a raw bool.
    /// </summary>
    public virtual unsafe bool Initialized { [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62024, RefRangeEnd = 62026, XrefRangeStart = 62024, XrefRangeEnd = 62026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [global::Il2CppInterop.Common.Attributes.CallerCount(2)] get
        {
            // Called once with its result discarded, as a guard on this wrapper's native pointer.
            // The pointer is fetched again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null. A native exception is
            // returned through the out parameter rather than thrown across the boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a managed Il2CppException, so the unboxing
            // below is reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed value's data. It is read as a bool
            // and copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments. The returned pointer is ignored
    /// because the method has no result; only the exception pointer is checked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160965, XrefRangeEnd = 160969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnEnable with no arguments. It uses the same guard, invoke and exception
    /// check as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160969, XrefRangeEnd = 160972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments. As with the other void methods, a native
    /// exception surfaces as a managed Il2CppException.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160972, XrefRangeEnd = 160981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one MusicGroup argument to the native method through a one-slot argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161018, XrefRangeEnd = 161024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnNoBeatAudible(MusicGroup musicGroup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call. Its single slot holds the
        // MusicGroup's native object pointer, because reference arguments reach
        // il2cpp_runtime_invoke as object pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(musicGroup);
        IntPtr exception;
        // The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
        // pointers to arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_OnNoBeatAudible_Private_Void_MusicGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the Color produced by the native method. Color is a value type, so the boxed result
    /// is unboxed and its four floats are copied into a managed Color.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161043, RefRangeEnd = 161044, XrefRangeStart = 161040, XrefRangeEnd = 161043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe UnityEngine.Color GetNextColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr_GetNextColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native DiscoLighting. il2cpp_object_new allocates the object first so the
    /// pointer constructor can bind this wrapper to it, and only then is the native instance
    /// constructor invoked on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161047, XrefRangeEnd = 161051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DiscoLighting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoLighting>.NativeClassPtr))
    {
        // By this point the base constructor has stored the allocated pointer, which is why
        // Il2CppObjectBaseToPtrNotNull(this) can be used for the invoke.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiscoLighting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The pointer is
    /// passed straight to the base class.
    /// </summary>
    public DiscoLighting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field holding a Light. Reads and writes go straight to the native object's
    /// memory rather than through a native method, so no native code runs on access.
    /// </summary>
    public unsafe UnityEngine.Light Lighting
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset that
            // il2cpp_field_get_offset reports for this field. The offset is fetched again on every
            // access.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_Lighting));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            UnityEngine.Light light;
            // A zero pointer means the native field holds null. The getter reports that as a
            // managed null rather than as a wrapper.
            if (objectPtr == IntPtr.Zero)
            {
                light = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed Light wrapper
                // for the same native object.
                light = (Il2CppObjectPool.Get<UnityEngine.Light>(objectPtr));
            }
            return light;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_Lighting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern as Lighting for a PropertyBlockHelper reference. A zero field
    /// reads as null, any other value as a pooled wrapper, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe PropertyBlockHelper propertyBlockHelper
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_propertyBlockHelper));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            PropertyBlockHelper propertyBlockHelper;
            if (objectPtr == IntPtr.Zero)
            {
                propertyBlockHelper = null;
            }
            else
            {
                propertyBlockHelper = (Il2CppObjectPool.Get<PropertyBlockHelper>(objectPtr));
            }
            return propertyBlockHelper;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_propertyBlockHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place at its native offset. No validation happens on
    /// this side, so any int, including zero or a negative number, is stored as given.
    /// </summary>
    public unsafe int period
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_period));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            // The setter writes directly, with no barrier, because an int holds no object
            // reference for the collector to track.
            int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_period));
            *ptr = value;
        }
    }

    /// <summary>
    /// Another in-place int field with the same access path and the same lack of range checks as
    /// period.
    /// </summary>
    public unsafe int offset
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_offset));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_offset));
            *ptr = value;
        }
    }

    /// <summary>
    /// A bool read and written in place at its offset. This wrapper does nothing with the value
    /// beyond storing and reading it.
    /// </summary>
    public unsafe bool useSpecificColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_useSpecificColor));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_useSpecificColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// A Color struct copied in and out whole at its offset. Because the getter returns a copy,
    /// changing one channel means reading the struct, editing the copy and assigning it back.
    /// </summary>
    public unsafe UnityEngine.Color specificColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_specificColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr_specificColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Same whole-struct access as specificColor. No barrier is needed because a Color holds only
    /// floats.
    /// </summary>
    public unsafe UnityEngine.Color _initialLightingColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__initialLightingColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__initialLightingColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Mesh counterpart of _initialLightingColor. It is stored at its own offset and is read and
    /// written independently.
    /// </summary>
    public unsafe UnityEngine.Color _initialMeshColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__initialMeshColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__initialMeshColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Lighting target color, copied in and out as a whole struct like the other Color fields.
    /// </summary>
    public unsafe UnityEngine.Color _targetLightingColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__targetLightingColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__targetLightingColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Mesh target color, a separate field from the lighting target.
    /// </summary>
    public unsafe UnityEngine.Color _targetMeshColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__targetMeshColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__targetMeshColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Current lighting color. Writing it here changes only the stored field; no native method is
    /// invoked to apply it.
    /// </summary>
    public unsafe UnityEngine.Color _currentLightingColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentLightingColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentLightingColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Current mesh color. As with the lighting field, assigning it only updates memory and does
    /// not push the value anywhere else.
    /// </summary>
    public unsafe UnityEngine.Color _currentMeshColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentMeshColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentMeshColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Color field written in place. Setting it does not call GetNextColor or any other native
    /// method.
    /// </summary>
    public unsafe UnityEngine.Color _nextColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__nextColor));
            return *(UnityEngine.Color*)(void*)fieldAddress;
        }
        set
        {
            UnityEngine.Color* ptr = (UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__nextColor));
            *ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. No clamping or wrapping is applied to values set
    /// through this property.
    /// </summary>
    public unsafe float _nextHueDiff
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__nextHueDiff));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__nextHueDiff));
            *ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. Any float, including zero or a negative value, is
    /// stored unchanged.
    /// </summary>
    public unsafe float _currentIntensity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentIntensity));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__currentIntensity));
            *ptr = value;
        }
    }

    /// <summary>
    /// HashSet reference held by the native object. The getter returns a wrapper over that same
    /// native set, so Add or Remove through it changes the component's set rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<MusicGroup> _audibleGroups
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__audibleGroups));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.HashSet<MusicGroup> hashSet;
            // A zero pointer means no set is assigned, so callers must check for null before using
            // the result.
            if (objectPtr == IntPtr.Zero)
            {
                hashSet = null;
            }
            else
            {
                hashSet = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<MusicGroup>>(objectPtr));
            }
            return hashSet;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the native reference through the write barrier. After that, this
            // field no longer references the previous set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__audibleGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset, with no checks on the stored value.
    /// </summary>
    public unsafe float _beatInterval
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__beatInterval));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__beatInterval));
            *ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. Reads return whatever the native side last stored.
    /// </summary>
    public unsafe float _lastBeatTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__lastBeatTime));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__lastBeatTime));
            *ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, like the other timing and volume values.
    /// </summary>
    public unsafe float _lastVol
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__lastVol));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__lastVol));
            *ptr = value;
        }
    }

    /// <summary>
    /// Int field accessed in place. The wrapper enforces no range, so values outside whatever the
    /// native code expects are stored as given.
    /// </summary>
    public unsafe int _beatInPeriod
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__beatInPeriod));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscoLighting.NativeFieldInfoPtr__beatInPeriod));
            *ptr = value;
        }
    }

    /// <summary>
    /// Static field, so one value is shared by every DiscoLighting. It is read with
    /// il2cpp_field_static_get_value because a static field has no offset inside an instance, and
    /// only a getter is exposed.
    /// </summary>
    public static unsafe float _currentHue
    {
        get
        {
            float result;
            // The runtime copies the field's float into the local whose address is passed, and
            // that copy is what the getter returns.
            IL2CPP.il2cpp_field_static_get_value(DiscoLighting.NativeFieldInfoPtr__currentHue, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read the same way as _currentHue, with a getter only.
    /// </summary>
    public static unsafe float HUE_STEP
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(DiscoLighting.NativeFieldInfoPtr_HUE_STEP, &result);
            return result;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and never reassigned afterwards. Each
    /// property passes its handle to the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Lighting;

    private static readonly IntPtr NativeFieldInfoPtr_propertyBlockHelper;

    private static readonly IntPtr NativeFieldInfoPtr_period;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_useSpecificColor;

    private static readonly IntPtr NativeFieldInfoPtr_specificColor;

    private static readonly IntPtr NativeFieldInfoPtr__initialLightingColor;

    private static readonly IntPtr NativeFieldInfoPtr__initialMeshColor;

    private static readonly IntPtr NativeFieldInfoPtr__targetLightingColor;

    private static readonly IntPtr NativeFieldInfoPtr__targetMeshColor;

    private static readonly IntPtr NativeFieldInfoPtr__currentLightingColor;

    private static readonly IntPtr NativeFieldInfoPtr__currentMeshColor;

    private static readonly IntPtr NativeFieldInfoPtr__nextColor;

    private static readonly IntPtr NativeFieldInfoPtr__nextHueDiff;

    private static readonly IntPtr NativeFieldInfoPtr__currentIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__audibleGroups;

    private static readonly IntPtr NativeFieldInfoPtr__beatInterval;

    private static readonly IntPtr NativeFieldInfoPtr__lastBeatTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastVol;

    private static readonly IntPtr NativeFieldInfoPtr__beatInPeriod;

    /// <summary>
    /// Handles for the two static fields. They are used with il2cpp_field_static_get_value rather
    /// than for computing offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentHue;

    private static readonly IntPtr NativeFieldInfoPtr_HUE_STEP;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AudioFixedUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AudioLateUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AudioSlowUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AudioUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeat_Private_Void_MusicGroup_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoBeatAudible_Private_Void_MusicGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorHSVDiff_Private_Color_Color_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextColor_Private_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMeshAndLight_Private_Void_Color_Color_0;

    /// <summary>
    /// Used by the parameterless constructor, only after il2cpp_object_new has allocated the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wraps a native IL2CPP ScriptableObject that holds a list of mood entries and two grid sizes, and
/// exposes its fields as managed properties. The static constructor finds the native class once by
/// assembly and name, initializes it, and caches the field and method handles that the constructors
/// and accessors use. Each accessor finds its field at the object pointer plus the field's native
/// offset and reads or writes memory there. Because of this, all state lives in the native object,
/// and the wrapper holds only a pointer to it.
/// </summary>
public class PlayerEyeSet : UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_texturePairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_gridSizeX;
    private static readonly System.IntPtr NativeFieldInfoPtr_gridSizeY;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoodData_Public_EyeMoodTexturePair_PlayerEyeMood_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoodOffset_Public_Vector2_PlayerEyeMood_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any instance is created. The class pointer must be stored first, because every
    /// field and method lookup below passes it in. Initializing the native class lets its own
    /// static setup run before these handles are used.
    /// </summary>
    static unsafe PlayerEyeSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerEyeSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr);
        NativeFieldInfoPtr_texturePairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, "texturePairs");
        NativeFieldInfoPtr_gridSizeX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, "gridSizeX");
        NativeFieldInfoPtr_gridSizeY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, "gridSizeY");
        // Methods are resolved by metadata token instead of by name. Each token must match the
        // loaded native assembly, or the lookup will not find that method.
        NativeMethodInfoPtr_GetMoodData_Public_EyeMoodTexturePair_PlayerEyeMood_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, 100667181);
        NativeMethodInfoPtr_GetMoodOffset_Public_Vector2_PlayerEyeMood_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, 100667182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, 100667183);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the native
    /// field initializers take effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PlayerEyeSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr))
    {
        System.IntPtr __exception_0 = default;
        // The constructor takes no arguments, so this buffer is only passed along and nothing is
        // written into it.
        System.IntPtr* __args = stackalloc System.IntPtr[1 + (0)];
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_0);
        // A nonzero exception pointer means the native constructor threw. It is raised here as a
        // managed exception, so a failed construction does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor above goes through this path too.
    /// </summary>
    public PlayerEyeSet(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The explicit offsets mirror the native value layout: mood at 0, then xIndex at 4 and yIndex
    /// at 8. Changing a field's type or order would misread the values that come from the native
    /// side.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct EyeMoodTexturePair
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_mood;
        private static readonly System.IntPtr NativeFieldInfoPtr_xIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_yIndex;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPos_Public_Vector2_Int32_Int32_0;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public PlayerEyeMood mood;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public System.Int32 xIndex;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.Int32 yIndex;
        static unsafe EyeMoodTexturePair()
        {
            // The nested type is looked up through the outer class pointer, so PlayerEyeSet's
            // class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet.EyeMoodTexturePair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet>.NativeClassPtr, "EyeMoodTexturePair");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyeMoodTexturePair>.NativeClassPtr);
            NativeFieldInfoPtr_mood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet.EyeMoodTexturePair>.NativeClassPtr, "mood");
            NativeFieldInfoPtr_xIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet.EyeMoodTexturePair>.NativeClassPtr, "xIndex");
            NativeFieldInfoPtr_yIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet.EyeMoodTexturePair>.NativeClassPtr, "yIndex");
            NativeMethodInfoPtr_GetPos_Public_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEyeSet.EyeMoodTexturePair>.NativeClassPtr, 100667184);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerEyeSet.EyeMoodTexturePair> texturePairs
    {
        get
        {
            // Field address equals the object base plus the native offset. For example, with an
            // offset of 0x18, the list reference is read from base+0x18.
            System.IntPtr __PARAM_1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturePairs));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) (System.IntPtr) __PARAM_1);
            // A zero reference comes back as null. Any other pointer is mapped to a managed list
            // wrapper through the object pool.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerEyeSet.EyeMoodTexturePair>>(returnValue);
        }
        set
        {
            System.IntPtr __this = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with a GC write barrier so the collector sees the new link. A
            // plain pointer store could let the list be collected while it is still referenced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturePairs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Int32 gridSizeX
    {
        get
        {
            // An Int32 is a plain value, so it is read and written in place with no write barrier.
            System.IntPtr __PARAM_1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeX));
            return *((System.Int32*) (void*) (System.IntPtr) __PARAM_1);
        }
        set
        {
            *((System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeX))) = (System.Int32) (value);
        }
    }

    public unsafe System.Int32 gridSizeY
    {
        get
        {
            System.IntPtr __PARAM_1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeY));
            return *((System.Int32*) (void*) (System.IntPtr) __PARAM_1);
        }
        // Like gridSizeX, this is a direct write of 4 bytes at the field offset, and no range
        // check is made on the value.
        set
        {
            *((System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeY))) = (System.Int32) (value);
        }
    }
}

/*
 * Exposes the native SettingsHelper class from the game's IL2CPP runtime to managed code through
 * static wrappers. The static constructor finds the native class in "Assembly-CSharp.dll", runs
 * its class initializer, and caches one handle per native field and method. Method and
 * property-getter wrappers pass their cached handle to il2cpp_runtime_invoke with no instance,
 * turn any native exception into a managed one, and unbox the returned value. Field wrappers read
 * native static storage directly, and the two Action fields can also be written. The first use of
 * any member runs the static constructor, so every handle is set before any wrapper reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
/// <summary>
/// Abstract wrapper whose instances only carry an existing native pointer; everything usable here
/// is static and needs no instance.
/// </summary>
public abstract class SettingsHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields, looked up by name in the static constructor and never
        /// reassigned; the field properties below pass them to the IL2CPP get/set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Switch2QualityLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_PS5QualityLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_minFov;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxFov;
        private static readonly System.IntPtr NativeFieldInfoPtr_onQualityLevelChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_onCrossplayChanged;
        /// <summary>
        /// Handles to native methods, looked up by metadata token rather than by name, so each one
        /// depends on the token matching the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSteamDeck_Public_Static_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultQualityLevel_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_crouchIsAToggle_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_armsIsAToggle_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_invertLookScalar_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_invertLookXScalar_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_lookSpeedScalar_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_pushToTalkModeActive_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_crossPlayModeActive_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hudIsHidden_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArrayLabelValue_Public_Static_String_SettingsType_Int32_byref_DisplayType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsQualityLevelSwitch2_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsQualityLevelPS5_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultRenderScaleValue_Public_Static_Int32_0;
        static SettingsHelper()
    {
        // Stores the native class pointer in the shared per-type store, which lets Il2CppInterop
        // map this managed type to its native class; it must come first because every lookup below
        // uses this pointer.
        Il2CppClassPointerStore<SettingsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsHelper");
        // Makes sure the native class's static initialization has run before any static field is
        // read, so values such as minFov are read from initialized native storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsHelper>.NativeClassPtr);
        // Local copy of the class pointer; every field and method lookup below uses it.
        System.IntPtr classPtr = Il2CppClassPointerStore<SettingsHelper>.NativeClassPtr;
        NativeFieldInfoPtr_Switch2QualityLevel = IL2CPP.GetIl2CppField(classPtr, "Switch2QualityLevel");
        NativeFieldInfoPtr_PS5QualityLevel = IL2CPP.GetIl2CppField(classPtr, "PS5QualityLevel");
        NativeFieldInfoPtr_minFov = IL2CPP.GetIl2CppField(classPtr, "minFov");
        NativeFieldInfoPtr_maxFov = IL2CPP.GetIl2CppField(classPtr, "maxFov");
        NativeFieldInfoPtr_onQualityLevelChanged = IL2CPP.GetIl2CppField(classPtr, "onQualityLevelChanged");
        NativeFieldInfoPtr_onCrossplayChanged = IL2CPP.GetIl2CppField(classPtr, "onCrossplayChanged");
        // Each wrapper method or getter below uses exactly one of these handles.
        NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667978);
        NativeMethodInfoPtr_IsSteamDeck_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667979);
        NativeMethodInfoPtr_GetDefaultQualityLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667980);
        NativeMethodInfoPtr_get_crouchIsAToggle_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667981);
        NativeMethodInfoPtr_get_armsIsAToggle_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667982);
        NativeMethodInfoPtr_get_invertLookScalar_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667983);
        NativeMethodInfoPtr_get_invertLookXScalar_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667984);
        NativeMethodInfoPtr_get_lookSpeedScalar_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667985);
        NativeMethodInfoPtr_get_pushToTalkModeActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667986);
        NativeMethodInfoPtr_get_crossPlayModeActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667987);
        NativeMethodInfoPtr_get_hudIsHidden_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667988);
        NativeMethodInfoPtr_GetArrayLabelValue_Public_Static_String_SettingsType_Int32_byref_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667989);
        NativeMethodInfoPtr_IsQualityLevelSwitch2_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667990);
        NativeMethodInfoPtr_IsQualityLevelPS5_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667991);
        NativeMethodInfoPtr_GetDefaultRenderScaleValue_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667992);
    }
        /// <summary>
        /// Wraps a native object that already exists; the base class keeps the pointer, and this
        /// type adds no per-instance state.
        /// </summary>
        public SettingsHelper(System.IntPtr pointer) : base(pointer)
    {
}    
    /// <summary>
    /// The attributes only record scan data; the method body does not read them.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195337, XrefRangeEnd = 195338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 GetQualityLevel()
    {
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        nint ptr_ = (nint)0;
        // The method is static, so the instance pointer is zero, and it takes no parameters, so
        // the argument array is null; the result is a pointer to a boxed Int32.
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0, (nint)0, null, out ptr_);
        // Throws a managed exception when ptr_ is non-zero, so a failed call never goes on to
        // unbox a possibly empty result.
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        // il2cpp_object_unbox points at the value inside the box, and the dereference copies the
        // 4-byte Int32 out.
        return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Same invoke, check and unbox sequence as GetQualityLevel, but the boxed value is read as a
    /// Boolean.
    /// </summary>
    [CallerCount(3)][CachedScanResults(RefRangeStart = 195341, RefRangeEnd = 195344, XrefRangeStart = 195338, XrefRangeEnd = 195341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Boolean IsSteamDeck()
    {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSteamDeck_Public_Static_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Same pattern; the native method decides the value, and nothing on the managed side caches
    /// it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195344, XrefRangeEnd = 195345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 GetDefaultQualityLevel()
    {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultQualityLevel_Public_Static_Int32_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// These properties call native getter methods rather than reading fields, so every read runs
    /// the native getter again; none of them caches its value or has a managed setter.
    /// </summary>
    public static unsafe System.Boolean crouchIsAToggle { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195345, XrefRangeEnd = 195346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crouchIsAToggle_Public_Static_get_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    public static unsafe System.Boolean armsIsAToggle { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195346, XrefRangeEnd = 195347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_armsIsAToggle_Public_Static_get_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    /// <summary>
    /// The boxed result is read as a 4-byte Single; invertLookXScalar and lookSpeedScalar follow
    /// the same path.
    /// </summary>
    public static unsafe System.Single invertLookScalar { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195347, XrefRangeEnd = 195348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invertLookScalar_Public_Static_get_Single_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    public static unsafe System.Single invertLookXScalar { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195348, XrefRangeEnd = 195349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invertLookXScalar_Public_Static_get_Single_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    public static unsafe System.Single lookSpeedScalar { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195349, XrefRangeEnd = 195350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lookSpeedScalar_Public_Static_get_Single_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    /// <summary>
    /// Boolean getter with the same call sequence; crossPlayModeActive and hudIsHidden below differ
    /// only in the handle they use.
    /// </summary>
    public static unsafe System.Boolean pushToTalkModeActive { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195350, XrefRangeEnd = 195351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushToTalkModeActive_Public_Static_get_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    public static unsafe System.Boolean crossPlayModeActive { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195351, XrefRangeEnd = 195353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crossPlayModeActive_Public_Static_get_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    public static unsafe System.Boolean hudIsHidden { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195353, XrefRangeEnd = 195354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hudIsHidden_Public_Static_get_Boolean_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }}
    /// <summary>
    /// Returns the boxed Int32 from the native method, with the same exception check before the
    /// unbox.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195360, XrefRangeEnd = 195361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 GetDefaultRenderScaleValue()
    {
        nint ptr_ = (nint)0;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultRenderScaleValue_Public_Static_Int32_0, (nint)0, null, out ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Reads the native static field directly instead of invoking a method; there is no setter, so
    /// this value is read-only from managed code.
    /// </summary>
    public static unsafe System.Int32 Switch2QualityLevel
    {
            get
        {
            // Filled by il2cpp_field_static_get_value, which copies the field's bytes to this
            // address; an Int32 local has room for them.
            System.Int32 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Switch2QualityLevel, (void*)(&__0));
            return __0;
        }
    }
    public static unsafe System.Int32 PS5QualityLevel
    {
            get
        {
            System.Int32 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS5QualityLevel, (void*)(&__0));
            return __0;
        }
    }
    /// <summary>
    /// minFov and maxFov are read separately, and nothing here checks that minFov is at most
    /// maxFov.
    /// </summary>
    public static unsafe System.Int32 minFov
    {
            get
        {
            System.Int32 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minFov, (void*)(&__0));
            return __0;
        }
    }
    public static unsafe System.Int32 maxFov
    {
            get
        {
            System.Int32 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxFov, (void*)(&__0));
            return __0;
        }
    }
    /// <summary>
    /// Delegate field: the getter reads a raw object pointer, and the setter replaces the whole
    /// delegate.
    /// </summary>
    public static unsafe Il2CppSystem.Action<System.Int32> onQualityLevelChanged
    {
            get
        {
            // Holds the native object pointer copied out of the static field.
            nint __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onQualityLevelChanged, (void*)(&__0));
            // A zero pointer means no delegate is assigned and gives null; any other pointer, for
            // example one left by an earlier set, is wrapped through Il2CppObjectPool.
            var __1 = __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__0);
            return __1;
        }
            set
        {
            // Writes the native pointer behind value into the field, and a null value becomes a
            // zero pointer that the getter turns back into null. Because this overwrites the
            // field, read the current delegate and combine it with the new handler first, or
            // existing subscribers are dropped.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onQualityLevelChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write handling as onQualityLevelChanged; this delegate also takes an Int32
    /// argument.
    /// </summary>
    public static unsafe Il2CppSystem.Action<System.Int32> onCrossplayChanged
    {
            get
        {
            nint __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onCrossplayChanged, (void*)(&__0));
            // Zero gives null, and any other pointer is wrapped from the pool, as in
            // onQualityLevelChanged.
            var __1 = __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__0);
            return __1;
        }
            set
        {
            // Overwrites the stored delegate; combine it with the current value first to keep
            // existing handlers.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onCrossplayChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

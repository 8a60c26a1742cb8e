/*
 * Wraps a native IL2CPP comparer object that orders VegetationSoundCullingGroup values, and
 * forwards each call into the IL2CPP runtime. The static constructor resolves the class, one field
 * and two methods once. The constructor, the property and Compare then use those stored handles,
 * either to invoke native code or to reach the field through its memory offset. Native failures
 * come back as an exception pointer, which is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class FootstepSound : MonoBehaviour
{
    public partial class LogCullingGroupComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class and its handles before any member runs. The methods are found by
        /// name, as no tokens are known for them.
        /// </summary>
        static LogCullingGroupComparer()
        {
            Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepSound>.NativeClassPtr, "LogCullingGroupComparer");
            // Runs the native class's static initialisation before any handle below is used
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr);
            NativeFieldInfoPtr__logDataLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr, "_logDataLookup");
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameObject_TerrainDetailSoundData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr, false, ".ctor", "System.Void", "System.Collections.Generic.Dictionary<UnityEngine.GameObject,FootstepAudioReferences.TerrainDetailSoundData>");
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr, false, "Compare", "System.Int32", "VegetationSoundCullingGroup", "VegetationSoundCullingGroup");
        }

        private static readonly nint NativeFieldInfoPtr__logDataLookup;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameObject_TerrainDetailSoundData_0;
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0;

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it with the dictionary; a null dictionary is passed as a zero pointer.
        /// </summary>
        public unsafe LogCullingGroupComparer(Il2CppSystem.Collections.Generic.Dictionary<GameObject, FootstepAudioReferences.TerrainDetailSoundData> logDataLookup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogCullingGroupComparer>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(logDataLookup);
            nint ptr = NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameObject_TerrainDetailSoundData_0;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, FootstepAudioReferences.TerrainDetailSoundData> _logDataLookup
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset; the slot holds a raw object pointer.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDataLookup);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native dictionary.
                return valuePtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, FootstepAudioReferences.TerrainDetailSoundData>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDataLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe int Compare(VegetationSoundCullingGroup x, VegetationSoundCullingGroup y)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, x first and then y, in the native method's parameter order.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VegetationSoundCullingGroup_VegetationSoundCullingGroup_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Int32 boxed, so the value is read through the unboxed data
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public LogCullingGroupComparer(nint pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a managed wrapper over a native IL2CPP object of a generic debug operation class that is
 * parameterised by a volume component type. The static constructor resolves the native class for
 * the closed type `RemoteVolumeDebugOperationBase<T>`, then caches its field and method handles.
 * The instance methods forward to native code through those handles, and the properties read or
 * write the native fields directly at their resolved offsets. Every member depends on the static
 * constructor having run, which C# guarantees before first use of each closed generic type.
 */
using System;
using System.Runtime.CompilerServices;

namespace Fenrotro.RemotePlayerDebug {
    public class RemoteVolumeDebugOperationBase<T> : RemotePlayerDebugOperationBase where T : UnityEngine.Rendering.VolumeComponent {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Because static fields are
        /// per closed generic type, each `T` gets its own set of handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__createdVolume;

        private static readonly IntPtr NativeFieldInfoPtr__createdProfile;

        private static readonly IntPtr NativeFieldInfoPtr__effectComponent;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so they only stay correct
        /// while the native class's tokens match these constants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureVolumeCreated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectComponent_Protected_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static unsafe RemoteVolumeDebugOperationBase() {
            // Finds the open generic definition by assembly, namespace and arity name (the
            // backtick 1 suffix). It closes that definition over `T`'s native type, using `T`'s
            // registered class pointer, and stores the resulting class. `T` must already have its
            // own class pointer registered, or the type argument cannot be built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemoteVolumeDebugOperationBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method lookup
            // against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr);
            NativeFieldInfoPtr__createdVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, "_createdVolume");
            NativeFieldInfoPtr__createdProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, "_createdProfile");
            NativeFieldInfoPtr__effectComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, "_effectComponent");
            NativeMethodInfoPtr_EnsureVolumeCreated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, 100669341);
            NativeMethodInfoPtr_GetEffectComponent_Protected_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, 100669342);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr, 100669343);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202229, RefRangeEnd = 202232, XrefRangeStart = 202215, XrefRangeEnd = 202229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureVolumeCreated() {
            // The returned pointer is discarded; this line only checks that the wrapper has a
            // native object before the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* argsPtr = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoteVolumeDebugOperationBase<T>.NativeMethodInfoPtr_EnsureVolumeCreated_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            // A nonzero exception pointer means the native call threw, and this rethrows it as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202232, XrefRangeEnd = 202233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetEffectComponent() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr* argsPtr = null;
            // Invokes the native method on this object, which returns an unboxed native pointer in
            // `resultPtr`.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoteVolumeDebugOperationBase<T>.NativeMethodInfoPtr_GetEffectComponent_Protected_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned native pointer into a `T` wrapper.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RemoteVolumeDebugOperationBase()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteVolumeDebugOperationBase<T>>.NativeClassPtr)) {
            IntPtr exceptionPtr;
            IntPtr* argsPtr = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoteVolumeDebugOperationBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public RemoteVolumeDebugOperationBase(IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.Rendering.Volume _createdVolume {
            get {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime for the cached field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoteVolumeDebugOperationBase<T>.NativeFieldInfoPtr__createdVolume));
                // Dereferencing the field address yields the stored object reference itself. A
                // zero value means the field holds no volume.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.Rendering.Volume result;
                if (objectPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Maps the native pointer to a managed `Volume` wrapper through the object
                    // pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(objectPtr);
                }
                return result;
            }
            set {
                IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoteVolumeDebugOperationBase<T>.NativeFieldInfoPtr__createdVolume)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe UnityEngine.Rendering.VolumeProfile _createdProfile {
            get {
                // Uses the same offset arithmetic as `_createdVolume`, but with the profile
                // field's handle.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoteVolumeDebugOperationBase<T>.NativeFieldInfoPtr__createdProfile));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UnityEngine.Rendering.VolumeProfile result;
                if (objectPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.VolumeProfile>(objectPtr);
                }
                return result;
            }
            set {
                IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the profile reference through the write barrier, the same way
                // `_createdVolume` does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoteVolumeDebugOperationBase<T>.NativeFieldInfoPtr__createdProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe T _effectComponent {
            get {
                // Computes the field's address the same way as the other getters.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RemoteVolumeDebugOperationBase<T>.NativeFieldInfoPtr__effectComponent));
                // Unlike the two getters above, this passes the field's address rather than the
                // reference read from it. The generic helper does the read, so it can produce a
                // `T` of whatever kind `T` is.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }
    }
}

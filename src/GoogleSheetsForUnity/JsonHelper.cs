/*
 * Makes a JsonHelper class from the IL2CPP runtime usable from managed code by resolving native
 * class and method pointers and calling them through il2cpp_runtime_invoke. The static constructor
 * resolves the class once and stores pointers that the constructor and ArrayFromJson reuse.
 * ArrayFromJson closes its generic method over T the first time it is called for that T, and
 * caches the resulting pointer in a nested holder class. The nested Wrapper<T> resolves its closed
 * generic class the same way, and reads or writes its native array field directly at that field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace GoogleSheetsForUnity
{
    public class JsonHelper : Il2CppSystem.Object
    {
        private static readonly nint arrayFromJsonMethod;
        private static readonly nint constructorMethod;

        /// <summary>
        /// Must run before any other member is used. It registers the native class pointer so the
        /// Il2CppClassPointerStore&lt;JsonHelper&gt; lookups below resolve, initialises the runtime
        /// class, and looks up the open method pointers by metadata token.
        /// </summary>
        static JsonHelper()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GoogleSheetsForUnity", "JsonHelper");
            Il2CppClassPointerStore<JsonHelper>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            arrayFromJsonMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669752);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669754);
        }

        /// <summary>
        /// Allocates a native object of the registered class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. Any native exception is rethrown as
        /// a managed one.
        /// </summary>
        public unsafe JsonHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public JsonHelper(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The string is converted to a native string and passed as the only argument. The instance
        /// pointer 0 marks a static call. The returned native array pointer is wrapped, not rebuilt
        /// element by element.
        /// </summary>
        public static unsafe Il2CppArrayBase<T> ArrayFromJson<T>(string json)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            nint result = IL2CPP.il2cpp_runtime_invoke(ArrayFromJsonMethod<T>.Pointer, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// Requires T's native class pointer to be registered already, because the Type is built
        /// from that pointer.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Converts the open generic method into a native reflection MethodInfo and closes it over
        /// T. It then turns the result back into a raw method pointer that il2cpp_runtime_invoke
        /// accepts.
        /// </summary>
        private static nint MakeGenericMethod<T>(nint methodInfo)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<JsonHelper>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<T>() });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// The static field is computed once per T, on the first ArrayFromJson&lt;T&gt; call, so
        /// each type argument is closed only once.
        /// </summary>
        private static class ArrayFromJsonMethod<T>
        {
            internal static readonly nint Pointer = MakeGenericMethod<T>(arrayFromJsonMethod);
        }

        [Serializable]
        public class Wrapper<T> : Il2CppSystem.Object
        {
            private static readonly nint arrayField;
            private static readonly nint constructorMethod;

            /// <summary>
            /// Finds the nested generic definition, closes it over T and registers the resulting
            /// class. As a result, each T gets its own native class, field and constructor
            /// pointers.
            /// </summary>
            static Wrapper()
            {
                nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr, "Wrapper`1");
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<T>() }));
                nint classPointer = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                Il2CppClassPointerStore<Wrapper<T>>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                arrayField = IL2CPP.GetIl2CppField(classPointer, "array");
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669755);
            }

            public unsafe Wrapper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wrapper<T>>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Wrapper(nint pointer)
                : base(pointer)
            {
            }

            public unsafe Il2CppArrayBase<T> array
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field sits at a fixed offset from the object's start. Dereferencing that
                    // address yields the stored native array pointer.
                    nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(arrayField);
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)fieldAddress);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(arrayField);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the garbage collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

// Stand-in for the native IL2CPP runtime's method records (MethodInfo): one handle per class and token, or per
// generic method and type arguments, and the reflection object that stands for each. No bodies are here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class NativeMethod
    {
        private static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> reflectionObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> methodsOfObjects = new Dictionary<IntPtr, IntPtr>();

        /// <summary>The handle for a key (class and token, or method and type arguments): the same key, the same handle.</summary>
        internal static IntPtr Handle(string key)
        {
            lock (NativeClass.Gate)
            {
                if (!handles.TryGetValue(key, out IntPtr handle))
                    handles[key] = handle = (IntPtr)NativeMemory.AllocZeroed(16);
                return handle;
            }
        }

        internal static IntPtr ReflectionObject(IntPtr method)
        {
            lock (NativeClass.Gate)
            {
                if (reflectionObjects.TryGetValue(method, out IntPtr obj))
                    return obj;
            }
            IntPtr created = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Reflection.MethodInfo>.NativeClassPtr);
            lock (NativeClass.Gate)
            {
                reflectionObjects[method] = created;
                methodsOfObjects[created] = method;
            }
            return created;
        }

        internal static IntPtr FromReflectionObject(IntPtr obj)
        {
            lock (NativeClass.Gate)
                return methodsOfObjects.TryGetValue(obj, out IntPtr method) ? method : IntPtr.Zero;
        }
    }
}

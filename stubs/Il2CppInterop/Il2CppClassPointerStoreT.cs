// Stand-in for Il2CppInterop.Runtime's Il2CppClassPointerStore<T>: the native class that stands for T.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // A proxy sets its class in its static constructor; any other type gets a class of its own.
            if (!typeof(T).ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero)
                NativeClassPtr = NativeClass.ForType(typeof(T)).Pointer;
        }
    }
}

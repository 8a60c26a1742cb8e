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
            // T's own class, there before T's static constructor runs: a proxy sets its class there (the
            // same one, found by name), and a stand-in registers its fields on it.
            NativeClassPtr = NativeClass.ForType(typeof(T)).Pointer;
            if (!typeof(T).ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}

// Stand-in for Il2CppInterop.Runtime.Injection's ClassInjector: construction of managed classes that derive
// from native ones.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        /// <summary>A new native object of T's class, for the (IntPtr) constructor of a derived class.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        // The (IntPtr) constructor has already tied the object to its pointer.
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}

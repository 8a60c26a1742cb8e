// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase: the managed view of a native IL2CPP object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        /// <summary>
        /// Wraps a native object. A value result of a native call that gave none (0) reads as a zeroed value;
        /// any other object needs a pointer.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero && this is Il2CppSystem.ValueType)
                pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(GetType()));
            Pointer = pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("no native object behind a " + GetType());
            Il2CppObjectPool.Register(this);
        }

        /// <summary>A managed object made here first: a native object of its own runtime type stands behind it.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(GetType()));
            Il2CppObjectPool.Register(this);
        }

        /// <summary>This object seen as a T, where its native class is T's class or derives from it.</summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            NativeClass target = NativeClass.Of(Il2CppClassPointerStore<T>.NativeClassPtr);
            if (!NativeClass.OfObject(Pointer).IsSubclassOf(target))
                throw new InvalidCastException($"{NativeClass.OfObject(Pointer).Name} is not {typeof(T)}");
            return Il2CppObjectPool.Get<T>(Pointer);
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppReferenceArray<T>: a native array of object pointers.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        private static readonly bool Plain = !typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(typeof(Il2CppReferenceArray<T>), IntPtr.Size, size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                IntPtr element = *(IntPtr*)(ArrayStartPointer + index * IntPtr.Size);
                if (Plain && element != IntPtr.Zero)
                    return (T)GCHandle.FromIntPtr(element).Target;
                return Il2CppObjectPool.Get<T>(element);
            }
            set
            {
                CheckIndex(index);
                // An element of a plain (non-proxy) class is held through a GC handle.
                *(IntPtr*)(ArrayStartPointer + index * IntPtr.Size) = Plain && value != null ? GCHandle.ToIntPtr(GCHandle.Alloc(value)) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr)
        {
            return arr == null ? null : new Il2CppReferenceArray<T>(arr);
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppReferenceArray<T>: a native array of object pointers.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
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
                return Il2CppObjectPool.Get<T>(*(IntPtr*)(ArrayStartPointer + index * IntPtr.Size));
            }
            set
            {
                CheckIndex(index);
                *(IntPtr*)(ArrayStartPointer + index * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr)
        {
            return arr == null ? null : new Il2CppReferenceArray<T>(arr);
        }
    }
}

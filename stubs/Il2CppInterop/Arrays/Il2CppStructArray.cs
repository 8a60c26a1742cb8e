// Stand-in for Il2CppInterop.Runtime's Il2CppStructArray<T>: a native array of plain values.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(typeof(Il2CppStructArray<T>), Unsafe.SizeOf<T>(), size))
        {
        }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                return Unsafe.Read<T>((void*)(ArrayStartPointer + index * Unsafe.SizeOf<T>()));
            }
            set
            {
                CheckIndex(index);
                Unsafe.Write((void*)(ArrayStartPointer + index * Unsafe.SizeOf<T>()), value);
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr)
        {
            return arr == null ? null : new Il2CppStructArray<T>(arr);
        }
    }
}

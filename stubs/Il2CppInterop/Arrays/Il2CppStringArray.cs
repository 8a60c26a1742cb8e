// Stand-in for Il2CppInterop.Runtime's Il2CppStringArray: a native array of native strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(typeof(Il2CppStringArray), IntPtr.Size, size))
        {
        }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override string this[int index]
        {
            get
            {
                CheckIndex(index);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ArrayStartPointer + index * IntPtr.Size));
            }
            set
            {
                CheckIndex(index);
                *(IntPtr*)(ArrayStartPointer + index * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppArrayBase: a native array (header, bounds, length, then elements).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)(Pointer + NativeClass.ArrayHeaderSize - 8);

        protected IntPtr ArrayStartPointer => Pointer + NativeClass.ArrayHeaderSize;

        /// <summary>A new zeroed native array of the class of arrayType.</summary>
        protected static IntPtr AllocateArray(Type arrayType, int elementSize, long length)
        {
            IntPtr klass = Il2CppClassPointerStore.GetNativeClassPointer(arrayType);
            IntPtr array = (IntPtr)NativeMemory.AllocZeroed((nuint)(NativeClass.ArrayHeaderSize + elementSize * length));
            *(IntPtr*)array = klass;
            *(long*)(array + NativeClass.ArrayHeaderSize - 8) = length;
            return array;
        }

        protected void CheckIndex(int index)
        {
            if (index < 0 || index >= Length)
                throw new ArgumentOutOfRangeException(nameof(index), index, "array of " + Length);
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppArrayBase<T>: a native array seen as a list of T.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++)
                array[arrayIndex + i] = this[i];
        }


        /// <summary>The array at pointer, seen through the array kind that holds T (null for 0).</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), pointer);
        }

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null)
                return null;
            var copy = new T[array.Length];
            array.CopyTo(copy, 0);
            return copy;
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppObjectPool: the one managed object that stands for a native pointer.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> objects = new Dictionary<IntPtr, Il2CppObjectBase>();

        /// <summary>The object registered for ptr if it is a T, else a new T wrapping ptr.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            lock (objects)
            {
                if (objects.TryGetValue(ptr, out Il2CppObjectBase known) && known is T same)
                    return same;
            }
            return Wrapper<T>.Create(ptr);
        }

        /// <summary>Registers an object under its pointer; a more derived view of the pointer replaces a plainer one.</summary>
        internal static void Register(Il2CppObjectBase obj)
        {
            lock (objects)
            {
                if (!objects.TryGetValue(obj.Pointer, out Il2CppObjectBase known) || known.GetType().IsAssignableFrom(obj.GetType()))
                    objects[obj.Pointer] = obj;
            }
        }

        private static class Wrapper<T>
        {
            internal static readonly Func<IntPtr, T> Create = Build();

            private static Func<IntPtr, T> Build()
            {
                var ctor = typeof(T).GetConstructor(new[] { typeof(IntPtr) });
                if (ctor == null)
                    return ptr => throw new InvalidCastException(typeof(T) + " can't wrap a native object");
                var ptr = Expression.Parameter(typeof(IntPtr));
                return Expression.Lambda<Func<IntPtr, T>>(Expression.New(ctor, ptr), ptr).Compile();
            }
        }
    }
}

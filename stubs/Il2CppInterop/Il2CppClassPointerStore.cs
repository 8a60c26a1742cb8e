// Stand-in for Il2CppInterop.Runtime's non-generic Il2CppClassPointerStore: the native class of any managed type.
using System;
using System.Collections.Concurrent;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore
    {
        private static readonly ConcurrentDictionary<Type, Func<IntPtr>> readers = new ConcurrentDictionary<Type, Func<IntPtr>>();

        /// <summary>What Il2CppClassPointerStore&lt;type&gt; holds, the class being made on first request.</summary>
        public static IntPtr GetNativeClassPointer(Type type)
        {
            Func<IntPtr> read = readers.GetOrAdd(type, t =>
            {
                var field = typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetField(nameof(Il2CppClassPointerStore<object>.NativeClassPtr));
                return () => (IntPtr)field.GetValue(null);
            });
            return read();
        }
    }
}

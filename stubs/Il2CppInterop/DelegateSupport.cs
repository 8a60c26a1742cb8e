// Stand-in for Il2CppInterop.Runtime's DelegateSupport: a managed delegate made into a native delegate object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate> managed = new Dictionary<IntPtr, Delegate>();

        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            return Il2CppObjectPool.Get<TIl2Cpp>(Wrap(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate));
        }

        /// <summary>A native delegate object of the class klass that stands for the managed delegate.</summary>
        internal static IntPtr Wrap(IntPtr klass, Delegate @delegate)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            lock (managed)
                managed[obj] = @delegate;
            return obj;
        }

        /// <summary>A native call's arguments as the managed delegate's parameters: each slot holds an object pointer.</summary>
        internal static unsafe object[] Arguments(Delegate @delegate, void** param)
        {
            ParameterInfo[] parameters = @delegate.GetType().GetMethod("Invoke").GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = typeof(IL2CPP).GetMethod(nameof(IL2CPP.PointerToValueGeneric)).MakeGenericMethod(parameters[i].ParameterType)
                    .Invoke(null, new object[] { (IntPtr)param[i], false, false });
            return args;
        }

        /// <summary>The managed delegate a native delegate object stands for (null where none).</summary>
        internal static Delegate ManagedOf(IntPtr obj)
        {
            lock (managed)
                return managed.TryGetValue(obj, out Delegate d) ? d : null;
        }
    }
}

// Stand-in for Il2CppSystem.Reflection.MethodInfo: the native reflection object of a method.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The method closed over the type arguments: one handle per method and arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            string key = method.ToString("x") + "<" + string.Join(",", typeArguments.Select(t => t.TypeHandle.value.ToString("x"))) + ">";
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethod.Handle(key), IntPtr.Zero));
        }
    }
}

// Stand-in for Il2CppSystem.Type: the native reflection object of a class; its handle is the class pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        private static readonly Dictionary<IntPtr, Type> byHandle = new Dictionary<IntPtr, Type>();
        private IntPtr handle;

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

        /// <summary>The one Type object of a class handle.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            lock (byHandle)
            {
                if (!byHandle.TryGetValue(handle, out Type type))
                {
                    type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { handle = handle };
                    byHandle[handle] = type;
                }
                return type;
            }
        }

        /// <summary>The class of this generic definition closed over the arguments (their managed types).</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            System.Type definition = NativeClass.Of(handle).ManagedType;
            System.Type[] arguments = typeArguments.Select(t => NativeClass.Of(t.handle).ManagedType).ToArray();
            if (definition == null || arguments.Contains(null))
                throw new ArgumentException("no managed type behind " + NativeClass.Of(handle).Name);
            return internal_from_handle(NativeClass.ForType(definition.MakeGenericType(arguments)).Pointer);
        }
    }
}

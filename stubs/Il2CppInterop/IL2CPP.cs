// Stand-in for Il2CppInterop.Runtime's IL2CPP: the native runtime's functions, here worked on an in-process
// stand-in of the runtime (classes, fields, objects as zeroed blocks, strings). No native method bodies are
// here: a native call returns 0 and no exception; one on a delegate made from a managed one calls that.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // Where a value result of a call that returned no object is read: it reads as zero.
        private const int ScratchSize = 4096;
        private static readonly IntPtr scratch = (IntPtr)NativeMemory.AllocZeroed(ScratchSize);

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeClass.ForName(assemblyName, namespaze, className).Pointer;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return NativeClass.Of(enclosingType).Nested(nestedTypeName).Pointer;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return NativeClass.Of(clazz).Field(fieldName).Pointer;
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return NativeMethod.Handle(clazz.ToString("x") + "#" + methodName + "(" + string.Join(",", argTypes) + ")");
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return NativeMethod.Handle(clazz.ToString("x") + "#" + (uint)token);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            return GetIl2CppMethodByToken(clazz, (int)token);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>A native string: header, length, then the UTF-16 characters. null is 0.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr klass = Il2CppClassPointerStore<string>.NativeClassPtr;
            byte* block = (byte*)NativeMemory.AllocZeroed((nuint)(NativeClass.HeaderSize + 4 + 2 * str.Length + 2));
            *(IntPtr*)block = klass;
            *(int*)(block + NativeClass.HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, block + NativeClass.HeaderSize + 4, 2 * str.Length, 2 * str.Length);
            return (IntPtr)block;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            byte* block = (byte*)il2CppString;
            return new string((char*)(block + NativeClass.HeaderSize + 4), 0, *(int*)(block + NativeClass.HeaderSize));
        }

        /// <summary>
        /// Reads a T from a field's address or from an object pointer; a value class is read from a box
        /// (made here for a value in a field).
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
                objectPointer = NativeClass.Of(klass).IsValueType ? il2cpp_value_box(klass, objectPointer) : *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            NativeClass cls = NativeClass.Of(klass);
            cls.Initialize();
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)cls.InstanceSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>
        /// The native method bodies are not here: a call returns 0 and raises nothing. A delegate made from a managed
        /// one calls it with the arguments.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            Delegate managed = DelegateSupport.ManagedOf(obj);
            managed?.DynamicInvoke(DelegateSupport.Arguments(managed, param));
            return IntPtr.Zero;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return method;
        }

        // An int, so that a pointer plus an offset stays a pointer-sized integer.
        public static int il2cpp_field_get_offset(IntPtr field)
        {
            return NativeField.Of(field).Offset;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = NativeField.Of(field);
            Buffer.MemoryCopy((void*)f.StaticData, value, f.Size, f.Size);
        }

        /// <summary>A reference field is given the object pointer itself; a value field, the value's address.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = NativeField.Of(field);
            if (f.IsReference)
                *(IntPtr*)f.StaticData = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)f.StaticData, f.Size, f.Size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        /// <summary>The value of a boxed object, just past its header; a null object gives a zeroed scratch value.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero)
                return obj + NativeClass.HeaderSize;
            NativeMemory.Clear((void*)scratch, ScratchSize);
            return scratch;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr box = il2cpp_object_new(klass);
            int size = NativeClass.Of(klass).InstanceSize - NativeClass.HeaderSize;
            Buffer.MemoryCopy((void*)data, (void*)(box + NativeClass.HeaderSize), size, size);
            return box;
        }

        // A type handle is the class pointer itself.
        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            return klass;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return type;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            return NativeMethod.ReflectionObject(method);
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return NativeMethod.FromReflectionObject(method);
        }
    }
}

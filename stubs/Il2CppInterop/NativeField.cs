// Stand-in for the native IL2CPP runtime's field records (FieldInfo): an instance field's offset in its
// class, or a static field's own storage. The kind and size come from the proxy member of that name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal sealed unsafe class NativeField
    {
        // A field the proxy has no member for gets a slot wide enough for any value it may hold.
        private const int UnknownSize = 64;
        private static readonly Dictionary<IntPtr, NativeField> byPointer = new Dictionary<IntPtr, NativeField>();

        internal readonly IntPtr Pointer;
        internal readonly NativeClass Owner;
        internal readonly string Name;
        internal readonly bool IsStatic;
        /// <summary>A reference field holds an object pointer; a static one is set with the pointer itself.</summary>
        internal readonly bool IsReference;
        internal readonly int Size;
        internal int Offset;
        internal readonly IntPtr StaticData;

        private NativeField(NativeClass owner, string name, bool isStatic, bool isReference, int size)
        {
            Owner = owner;
            Name = name;
            IsStatic = isStatic;
            IsReference = isReference;
            Size = size;
            Pointer = (IntPtr)NativeMemory.AllocZeroed(16);
            StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
            lock (NativeClass.Gate)
                byPointer[Pointer] = this;
        }

        internal static NativeField Of(IntPtr field)
        {
            lock (NativeClass.Gate)
            {
                if (field != IntPtr.Zero && byPointer.TryGetValue(field, out NativeField found))
                    return found;
            }
            throw new ArgumentException("not a field pointer: 0x" + field.ToString("x"));
        }

        internal static NativeField Describe(NativeClass owner, string name)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            Type managed = owner.ManagedType;
            // A compiler-made native name (<Instance>k__BackingField, <>9) is spelled with _ for < and > by the proxy.
            string spelled = name.Replace('<', '_').Replace('>', '_');
            PropertyInfo property = managed?.GetProperties(all).FirstOrDefault(p => p.Name == name || p.Name == spelled);
            FieldInfo plain = property == null ? managed?.GetFields(all).FirstOrDefault(f => f.Name == name || f.Name == spelled) : null;
            Type type = property?.PropertyType ?? plain?.FieldType;
            if (type == null)
                return new NativeField(owner, name, false, false, UnknownSize);
            MethodInfo accessor = property?.GetMethod ?? property?.SetMethod;
            bool isStatic = accessor?.IsStatic ?? plain.IsStatic;
            bool embedded = typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);
            bool reference = !type.IsValueType && !type.IsPointer && !embedded;
            return new NativeField(owner, name, isStatic, reference, reference ? IntPtr.Size : ValueSize(type));
        }

        /// <summary>Bytes a value of this type takes inside an object, a struct proxy's own fields included.</summary>
        internal static int ValueSize(Type type)
        {
            if (type.IsByRef)
                type = type.GetElementType();
            if (type.IsPointer || !type.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
                return IntPtr.Size;
            if (!type.IsValueType)
                return NativeClass.Of(Il2CppClassPointerStore.GetNativeClassPointer(type)).InstanceSize - NativeClass.HeaderSize;
            if (type.IsEnum)
                type = Enum.GetUnderlyingType(type);
            return RuntimeHelpers.SizeOf(type.TypeHandle);
        }
    }
}

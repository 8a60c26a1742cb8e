// Stand-in for the native IL2CPP runtime's class records (Il2CppClass): found by name or by managed type,
// each with its parent, its field layout after the parent's fields, and its nested types.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    internal sealed unsafe class NativeClass
    {
        // An object starts with the class pointer and the monitor; an array adds bounds and length.
        internal const int HeaderSize = 16;
        internal const int ArrayHeaderSize = 32;

        internal static readonly object Gate = new object();
        private static readonly Dictionary<IntPtr, NativeClass> byPointer = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<Type, NativeClass> byType = new Dictionary<Type, NativeClass>();
        private static readonly Dictionary<string, NativeClass> byName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<string, Type> typesByName = new Dictionary<string, Type>();

        internal readonly IntPtr Pointer;
        internal readonly Type ManagedType;
        internal readonly string Name;
        private readonly Dictionary<string, NativeField> fields = new Dictionary<string, NativeField>();
        private NativeClass parent;
        private bool laidOut;
        private int size;

        private NativeClass(Type managedType, string name)
        {
            ManagedType = managedType;
            Name = name;
            Pointer = (IntPtr)NativeMemory.AllocZeroed(64);
            byPointer[Pointer] = this;
        }

        internal bool IsValueType => ManagedType != null && (ManagedType.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(ManagedType));

        internal NativeClass Parent
        {
            get { LayOut(); return parent; }
        }

        /// <summary>Size of an instance, header included; a value's own size is this less the header.</summary>
        internal int InstanceSize
        {
            get { LayOut(); return size; }
        }

        internal static NativeClass Of(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass != IntPtr.Zero && byPointer.TryGetValue(klass, out NativeClass found))
                    return found;
            }
            throw new ArgumentException("not a class pointer: 0x" + klass.ToString("x"));
        }

        internal static NativeClass OfObject(IntPtr obj) => Of(*(IntPtr*)obj);

        internal static NativeClass ForType(Type type)
        {
            lock (Gate)
            {
                if (!byType.TryGetValue(type, out NativeClass found))
                    byType[type] = found = new NativeClass(type, type.FullName ?? type.Name);
                return found;
            }
        }

        /// <summary>The class of assembly/namespace/name: the managed type of that name where one is loaded.</summary>
        internal static NativeClass ForName(string assembly, string ns, string name)
        {
            string full = string.IsNullOrEmpty(ns) ? name : ns + "." + name;
            Type type = FindManagedType(assembly, full) ?? FindManagedType(assembly, "Il2Cpp" + full);
            return type != null ? ForType(type) : Named(full);
        }

        internal NativeClass Nested(string name)
        {
            Type nested = ManagedType?.GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
            return nested != null ? ForType(nested) : Named(Name + "/" + name);
        }

        /// <summary>The class of a name no managed type carries.</summary>
        private static NativeClass Named(string full)
        {
            lock (Gate)
            {
                if (!byName.TryGetValue(full, out NativeClass found))
                    byName[full] = found = new NativeClass(null, full);
                return found;
            }
        }

        internal bool IsSubclassOf(NativeClass other)
        {
            for (NativeClass c = this; c != null; c = c.Parent)
                if (c == other)
                    return true;
            return false;
        }

        private static Type FindManagedType(string assembly, string fullName)
        {
            lock (Gate)
            {
                if (typesByName.TryGetValue(fullName, out Type known) && known != null)
                    return known;
            }
            string wanted = assembly.EndsWith(".dll") ? assembly.Substring(0, assembly.Length - 4) : assembly;
            Type any = null;
            foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (loaded.IsDynamic)
                    continue;
                Type t = loaded.GetType(fullName, false);
                if (t == null)
                    continue;
                if (loaded.GetName().Name == wanted)
                {
                    any = t;
                    break;
                }
                any ??= t;
            }
            lock (Gate)
                typesByName[fullName] = any;
            return any;
        }

        /// <summary>
        /// Fixes the parent and the start of this class's own fields: the parent is the class of the managed
        /// base type, whose static constructor registers its fields first so that none of ours overlap them.
        /// </summary>
        private void LayOut()
        {
            if (laidOut)
                return;
            NativeClass baseClass = null;
            Type baseType = ManagedType?.BaseType;
            if (baseType != null && !baseType.ContainsGenericParameters && baseType != typeof(object) && baseType != typeof(Il2CppObjectBase)
                && baseType != typeof(System.ValueType) && baseType != typeof(Enum))
            {
                RuntimeHelpers.RunClassConstructor(baseType.TypeHandle);
                baseClass = Of(Il2CppClassPointerStore.GetNativeClassPointer(baseType));
            }
            int start = baseClass?.InstanceSize ?? HeaderSize;
            if (ManagedType != null && ManagedType.IsValueType)
                start = HeaderSize + NativeField.ValueSize(ManagedType);
            lock (Gate)
            {
                if (laidOut)
                    return;
                parent = baseClass;
                size = start;
                laidOut = true;
            }
        }

        internal NativeField Field(string name)
        {
            lock (Gate)
            {
                if (fields.TryGetValue(name, out NativeField known))
                    return known;
            }
            LayOut();
            NativeField field = NativeField.Describe(this, name);
            lock (Gate)
            {
                if (fields.TryGetValue(name, out NativeField known))
                    return known;
                if (!field.IsStatic)
                {
                    field.Offset = (size + 7) & ~7;
                    size = field.Offset + field.Size;
                }
                fields[name] = field;
                return field;
            }
        }

        /// <summary>Runs the managed type's static constructor, where a proxy registers its fields.</summary>
        internal void Initialize()
        {
            if (ManagedType != null && !ManagedType.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(ManagedType.TypeHandle);
            LayOut();
        }
    }
}

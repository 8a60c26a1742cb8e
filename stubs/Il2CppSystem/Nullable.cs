// Stand-in for Il2CppSystem.Nullable<T>: a boxed native nullable value (a flag, then the value).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed unsafe class Nullable<T> : ValueType where T : unmanaged
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        // Registered before any object holding one inline is laid out, so that it takes the nullable's size.
        static Nullable()
        {
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, nameof(hasValue));
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, nameof(value));
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public Nullable(T value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            hasValue = true;
            this.value = value;
        }

        public bool hasValue
        {
            get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
            set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
        }

        public T value
        {
            get => *(T*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(T*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }

        public bool HasValue => hasValue;

        public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");
    }
}

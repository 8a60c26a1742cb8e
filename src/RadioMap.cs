/*
 * Wraps a native IL2CPP RadioMap object so managed code can read and write its entries array and
 * run its enable and disable handlers. The static constructor resolves the class, field and method
 * handles once. Instance members then pass those handles to the IL2CPP runtime through three
 * private helpers. InvokeNative runs parameterless native methods on this object, while ReadField
 * and WriteField reach reference fields by offset from the object pointer. The nested
 * MusicMapEntry wrapper reuses the same helpers for its two fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RadioMap : MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_entries;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnlock_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup and class init must come first, because every field and method lookup after
    /// them takes the class pointer as its argument.
    /// </summary>
    static RadioMap() {
        Il2CppClassPointerStore<RadioMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadioMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioMap>.NativeClassPtr);
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, "entries");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_OnUnlock_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, 100664819);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native constructor on it. The pointer
    /// overload below only wraps an existing object and runs no constructor.
    /// </summary>
    public RadioMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioMap>.NativeClassPtr)) {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public RadioMap(nint pointer) : base(pointer) {
    }

    public Il2CppReferenceArray<RadioMap.MusicMapEntry> entries {
        get { return ReadField<Il2CppReferenceArray<RadioMap.MusicMapEntry>>(this, NativeFieldInfoPtr_entries); }
        set { WriteField(this, NativeFieldInfoPtr_entries, value); }
    }

    public void OnEnable() {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    public void OnDisable() {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    /// <summary>
    /// Passes a null argument array, so it fits only methods without parameters. A native exception
    /// reported through the out value is rethrown as a managed one.
    /// </summary>
    private unsafe void InvokeNative(nint method) {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the pointer stored at the object address plus the field offset. For example, an object
    /// at 0x1000 with offset 0x18 gives the slot at 0x1018. A zero pointer yields null; any other
    /// pointer gets its managed wrapper from the pool.
    /// </summary>
    private static unsafe T ReadField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        nint pointer = *(nint*)address;
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through the GC write barrier so the collector sees the new reference. Unlike the
    /// owner, the value is converted without the not-null check.
    /// </summary>
    private static void WriteField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    public sealed class MusicMapEntry : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_musicGroup;
        private static readonly nint NativeFieldInfoPtr_miniature;

        static MusicMapEntry() {
            // Looked up as a nested type of RadioMap, so RadioMap's class pointer must already be
            // set.
            Il2CppClassPointerStore<RadioMap.MusicMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioMap>.NativeClassPtr, "MusicMapEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioMap.MusicMapEntry>.NativeClassPtr);
            NativeFieldInfoPtr_musicGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioMap.MusicMapEntry>.NativeClassPtr, "musicGroup");
            NativeFieldInfoPtr_miniature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioMap.MusicMapEntry>.NativeClassPtr, "miniature");
        }

        public MusicMapEntry(nint pointer) : base(pointer) {
        }

        public MusicMapEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioMap.MusicMapEntry>.NativeClassPtr)) {
        }

        public MusicGroup musicGroup {
            get { return ReadField<MusicGroup>(this, NativeFieldInfoPtr_musicGroup); }
            set { WriteField(this, NativeFieldInfoPtr_musicGroup, value); }
        }

        public Transform miniature {
            get { return ReadField<Transform>(this, NativeFieldInfoPtr_miniature); }
            set { WriteField(this, NativeFieldInfoPtr_miniature, value); }
        }
    }
}

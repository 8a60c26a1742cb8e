/*
 * Wraps a native IL2CPP HostMenu object so managed code can read its fields and call its methods.
 * The static constructor resolves the class pointer first, then one handle per field and per
 * method, and every member below depends on those cached handles. Field properties add a runtime
 * field offset to the object's native address to read a slot, and write through a GC write
 * barrier. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested __c type does the same for the native "<>c" type:
 * two static fields and one two-argument int method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppS = Il2CppSystem;
using UnityEngine;
namespace Il2CppInterop.Generated.Assembly_CSharp;
public class HostMenu : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read by the matching
    /// properties to get each field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_slotCardPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_slotCardParent;

    private static readonly System.IntPtr NativeFieldInfoPtr_tempCard;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Back_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartNewGame_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillWithSlotCards_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddGameSlotCard_Private_GameSlotCard_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GoToLoadingMenu_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TidyTempCard_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject slotCardPrefab
    {
        get
        {
            // Native address of this object; the field's offset is added to it to find the slot
            // that holds the reference.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a pointer-sized slot at base plus offset; with a base of 0x1000 and an offset
            // of 0x20 it reads the reference stored at 0x1020.
            System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_slotCardPrefab));
            // A zero slot means the native field holds no object, so null is returned and no
            // wrapper is created.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return (GameObject)null;
            }
            // Turns the raw pointer into a managed GameObject wrapper through the object pool.
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector is told about the new reference; a null value stores zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_slotCardPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform slotCardParent
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as slotCardPrefab, but the slot is handed back as a Transform.
            System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_slotCardParent));
            if (intPtr2 == System.IntPtr.Zero)
            {
                return (Transform)null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Transform's native pointer; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_slotCardParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameSlotCard tempCard
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the tempCard slot; a zero pointer comes back as null in the lines below.
            System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_tempCard));
            if (intPtr2 == System.IntPtr.Zero)
            {
                return (GameSlotCard)null;
            }
            return Il2CppObjectPool.Get<GameSlotCard>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in the other setters, so the GC tracks the GameSlotCard
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(HostMenu.NativeFieldInfoPtr_tempCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177751, XrefRangeEnd = 177757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The method takes no parameters, so the argument array is null; any native exception
        // comes back in ___exception instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // Throws a managed exception when the native call reported one, and does nothing when
        // ___exception is zero.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177757, XrefRangeEnd = 177758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Invokes the native Start with no arguments; errors surface through the next line.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 177537, RefRangeEnd = 177541, XrefRangeStart = 177537, XrefRangeEnd = 177541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Back()
    {
        // Forwards to the native Back on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177758, XrefRangeEnd = 177761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartNewGame()
    {
        // Forwards to the native StartNewGame; any native failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_StartNewGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177781, RefRangeEnd = 177782, XrefRangeStart = 177761, XrefRangeEnd = 177781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FillWithSlotCards()
    {
        // Runs the native FillWithSlotCards on this instance.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_FillWithSlotCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177788, RefRangeEnd = 177789, XrefRangeStart = 177782, XrefRangeEnd = 177788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameSlotCard AddGameSlotCard()
    {
        // The invoke result is the native pointer to the returned GameSlotCard, or zero when it
        // returned null.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_AddGameSlotCard_Private_GameSlotCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer skips the pool lookup and returns null.
        if (!(intPtr == System.IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<GameSlotCard>(intPtr);
        }
        return (GameSlotCard)null;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 177537, RefRangeEnd = 177541, XrefRangeStart = 177537, XrefRangeEnd = 177541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToTitleMenu()
    {
        // Forwards to the native GoToTitleMenu with no arguments.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToLoadingMenu()
    {
        // Forwards to the native GoToLoadingMenu with no arguments.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_GoToLoadingMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177789, XrefRangeEnd = 177791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable; the native exception check follows.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TidyTempCard()
    {
        // Forwards to the native TidyTempCard, which works on the object's own state since it
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr_TidyTempCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe HostMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostMenu>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call then runs the native constructor on it; the allocation must come first
        // because the invoke needs a valid native pointer.
        IL2CPP.il2cpp_runtime_invoke(HostMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the pool and
    /// the parameterless constructor both go through this.
    /// </summary>
    public HostMenu(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static HostMenu()
    {
        // Looks the class up by assembly file, empty namespace and type name; the handle lookups
        // below all need this pointer, so it must be set first.
        Il2CppClassPointerStore<HostMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "HostMenu");
        // Runs native class initialization before any field or method handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostMenu>.NativeClassPtr);
        // Field handles are resolved by their native names; the properties get their offsets from
        // them.
        HostMenu.NativeFieldInfoPtr_slotCardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, "slotCardPrefab");
        HostMenu.NativeFieldInfoPtr_slotCardParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, "slotCardParent");
        HostMenu.NativeFieldInfoPtr_tempCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, "tempCard");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // assembly's metadata for the right method to be invoked.
        HostMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665930);
        HostMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665931);
        HostMenu.NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665932);
        HostMenu.NativeMethodInfoPtr_StartNewGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665933);
        HostMenu.NativeMethodInfoPtr_FillWithSlotCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665934);
        HostMenu.NativeMethodInfoPtr_AddGameSlotCard_Private_GameSlotCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665935);
        HostMenu.NativeMethodInfoPtr_GoToTitleMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665936);
        HostMenu.NativeMethodInfoPtr_GoToLoadingMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665937);
        HostMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665938);
        HostMenu.NativeMethodInfoPtr_TidyTempCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665939);
        HostMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, 100665940);
    }

    /// <summary>
    /// Managed proxy for the native nested type "&lt;&gt;c" of HostMenu, holding a static instance,
    /// a static Comparison&lt;SaveData&gt; and an int-returning method over two SaveData values.
    /// </summary>
    [ObfuscatedName("HostMenu+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of the native nested type, set in its
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__FillWithSlotCards_b__7_0_Internal_Int32_SaveData_SaveData_0;

        public static unsafe __c __9
        {
            get
            {
                System.IntPtr value;
                // Copies the static field's pointer-sized value into the local, since static
                // fields have no instance address to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(HostMenu.__c.NativeFieldInfoPtr___9, (void*)(&value));
                // A zero value means the static instance is not set, so null is returned.
                if (value == System.IntPtr.Zero)
                {
                    return (__c)null;
                }
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the native pointer of value into the static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(HostMenu.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppS.Comparison<SaveData> __9__7_0
        {
            get
            {
                System.IntPtr value;
                // Reads the static delegate slot the same way as __9.
                IL2CPP.il2cpp_field_static_get_value(HostMenu.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
                if (value == System.IntPtr.Zero)
                {
                    return (Il2CppS.Comparison<SaveData>)null;
                }
                // Wraps the native delegate as an Il2CppSystem Comparison<SaveData> through the
                // pool.
                return Il2CppObjectPool.Get<Il2CppS.Comparison<SaveData>>(value);
            }
            set
            {
                // Stores the native delegate pointer into the static field; null clears it.
                IL2CPP.il2cpp_field_static_set_value(HostMenu.__c.NativeFieldInfoPtr___9__7_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe int _FillWithSlotCards_b__7_0(SaveData a, SaveData b)
        {
            // Native pointer of this instance, passed as the target of the invoke.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array on the stack, one per SaveData parameter, in declaration
            // order.
            void** obj = stackalloc void*[2];
            // Each slot holds the argument's native object pointer; a null SaveData is passed as
            // zero.
            obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            // Calls the native method with both arguments; its int result comes back boxed, as a
            // native object pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HostMenu.__c.NativeMethodInfoPtr__FillWithSlotCards_b__7_0_Internal_Int32_SaveData_SaveData_0, self, obj, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxes the returned object and reads its int payload as the comparison result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor, as
            // in HostMenu's parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(HostMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Resolves the nested type by name inside HostMenu's class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HostMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The static field handles use the native names "<>9" and "<>9__7_0", which the
            // properties above read and write.
            HostMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            HostMenu.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            // Both method handles are looked up by metadata token, like HostMenu's, and must match
            // the loaded assembly.
            HostMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665942);
            HostMenu.__c.NativeMethodInfoPtr__FillWithSlotCards_b__7_0_Internal_Int32_SaveData_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665943);
        }
    }
}

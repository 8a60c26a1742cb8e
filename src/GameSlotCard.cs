/// <summary>
/// Wraps a native save-slot card object so managed code can call its methods and read or write its
/// reference fields. The static constructor resolves the native class once and caches handles to
/// six fields and four methods, and every later member uses those handles. Method calls pack their
/// arguments into a pointer array, run the native method through its handle, and turn any native
/// exception into a managed one. Properties find each field by adding its runtime offset to the
/// object's native address, wrap the stored pointer on read, and write through the runtime's write
/// barrier.
/// </summary>
public class GameSlotCard : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native field, filled once in the static constructor; both accessors of
    /// slotNameField use it to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slotNameField;
    private static readonly nint NativeFieldInfoPtr_timeLabel;
    private static readonly nint NativeFieldInfoPtr_saveData;
    private static readonly nint NativeFieldInfoPtr_selectable;
    private static readonly nint NativeFieldInfoPtr_highlightImage;
    private static readonly nint NativeFieldInfoPtr_sprites;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one stays bound
    /// to a single exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlaySlot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetHightlightImage_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// before any field or method lookup, because every lookup takes that pointer. The class is
    /// looked up in Assembly-CSharp.dll with an empty namespace.
    /// </summary>
    static GameSlotCard()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSlotCard");
        // Initialising the native class runs its static setup, so later field reads and calls see
        // a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr);
        // Field handles are found by the field's native name, so these strings must match the
        // native declarations exactly.
        GameSlotCard.NativeFieldInfoPtr_slotNameField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "slotNameField");
        GameSlotCard.NativeFieldInfoPtr_timeLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "timeLabel");
        GameSlotCard.NativeFieldInfoPtr_saveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "saveData");
        GameSlotCard.NativeFieldInfoPtr_selectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "selectable");
        GameSlotCard.NativeFieldInfoPtr_highlightImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "highlightImage");
        GameSlotCard.NativeFieldInfoPtr_sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, "sprites");
        // The numeric arguments are metadata tokens that identify each method within the class.
        GameSlotCard.NativeMethodInfoPtr_PlaySlot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, 100665926);
        GameSlotCard.NativeMethodInfoPtr_SetHightlightImage_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, 100665927);
        GameSlotCard.NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, 100665928);
        GameSlotCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr, 100665929);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177723, XrefRangeEnd = 177726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySlot()
    {
        // Converts this wrapper to its native pointer only to check that one exists, so the call
        // fails here, before any invoke, if the wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        // The method takes no arguments, so a null argument array is passed.
        nint* intPtr = default(nint*);
        // The returned pointer is ignored because the native method returns void. A native
        // exception is reported through ptr instead of being thrown.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSlotCard.NativeMethodInfoPtr_PlaySlot_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // surface at the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177749, RefRangeEnd = 177751, XrefRangeStart = 177729, XrefRangeEnd = 177749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSaveData(SaveData saveData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        // A one-slot stack buffer serves as the argument array and lives only for the duration of
        // this call.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveData);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSlotCard.NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe GameSlotCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSlotCard>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = default(nint*);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSlotCard.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// that object's state is left untouched.
    /// </summary>
    public GameSlotCard(nint pointer) : base(pointer)
    {
    }
    public unsafe LocalizedText slotNameField
    {
        get
        {
            // The field's address is the object's native base address plus the field offset
            // reported by the runtime. For example, base 0x1000 with offset 0x20 gives 0x1020.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_slotNameField));
            // Reads the raw reference currently stored in the field.
            nint intPtr2 = *(nint*)intPtr;
            LocalizedText result;
            // A zero pointer means the field holds null, so no wrapper is created and null is
            // returned.
            if (intPtr2 == 0)
            {
                result = default(LocalizedText);
            }
            else
            {
                // Turns the non-zero native pointer into a managed wrapper of the field's declared
                // type.
                LocalizedText localizedText = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedText>(intPtr2);
                result = localizedText;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new reference through the runtime's write barrier so the native garbage
            // collector sees it. A null value is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_slotNameField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TMP_Text timeLabel
    {
        get
        {
            // Uses the same offset-and-read pattern as slotNameField, but with the timeLabel
            // handle, so each property touches only its own field.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_timeLabel));
            nint intPtr2 = *(nint*)intPtr;
            TMPro.TMP_Text result;
            if (intPtr2 == 0)
            {
                result = default(TMPro.TMP_Text);
            }
            else
            {
                TMPro.TMP_Text tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
                result = tmp_Text;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning a text component here replaces the reference only. It does not change any
            // text shown by the old or the new component.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_timeLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe SaveData saveData
    {
        get
        {
            // Reads the saveData field directly. This is independent of the SetSaveData call,
            // which passes its argument to native code instead.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_saveData));
            nint intPtr2 = *(nint*)intPtr;
            SaveData result;
            if (intPtr2 == 0)
            {
                result = default(SaveData);
            }
            else
            {
                // The local named saveData shadows the property only inside this block.
                SaveData saveData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveData>(intPtr2);
                result = saveData;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning here writes the field directly and never calls SetSaveData, so whatever
            // that native method does with a new save is not run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_saveData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe ManagedButton selectable
    {
        get
        {
            // The selectable field holds a ManagedButton, and the getter is read the same way as
            // the other reference fields.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_selectable));
            nint intPtr2 = *(nint*)intPtr;
            ManagedButton result;
            if (intPtr2 == 0)
            {
                result = default(ManagedButton);
            }
            else
            {
                // Each read builds or fetches a wrapper for the current pointer. Comparing two
                // reads should therefore rely on the underlying native object, not on assumptions
                // about the wrapper instance.
                ManagedButton managedButton = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManagedButton>(intPtr2);
                result = managedButton;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the button reference does not move any handlers from the old button to the
            // new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_selectable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe UnityEngine.UI.Image highlightImage
    {
        get
        {
            // highlightImage is an Image component, read by the same offset lookup as the other
            // fields.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_highlightImage));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Image result;
            if (intPtr2 == 0)
            {
                result = default(UnityEngine.UI.Image);
            }
            else
            {
                UnityEngine.UI.Image image = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes only the image reference. Changing which sprite the image shows is a separate
            // operation on the image itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_highlightImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// sprites exposes a native array of Sprite references through an indexable wrapper type.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> sprites
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_sprites));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> result;
            if (intPtr2 == 0)
            {
                // In the zero case the getter returns null, matching the default returned by the
                // other reference-typed properties.
                result = null;
            }
            else
            {
                // The array wrapper gives indexed access to the native array's elements, so reads
                // and writes through it operate on native memory.
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native array reference itself is stored, so the card and any holder of the same
            // wrapper share one array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSlotCard.NativeFieldInfoPtr_sprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

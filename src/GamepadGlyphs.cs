/*
 * Wraps a native IL2CPP object that holds a set of string slots, such as directional pad, face
 * buttons, triggers, touchpad and mouse entries, and exposes each slot as a managed string
 * property. The static constructor registers the native class pointer, initialises the class,
 * resolves one field handle per slot by name and resolves the native constructor by metadata
 * token. Every property then reads or writes the live native object through that field's offset,
 * so nothing is cached on the managed side. Use the parameterless constructor to create and
 * initialise a new native instance, or the pointer constructor to wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class GamepadGlyphs : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and are shared by all instances;
    /// only the field's offset is used, to find the slot inside a given object.
    /// </summary>
    private static readonly nint dpadUpField;
    private static readonly nint dpadDownField;
    private static readonly nint dpadLeftField;
    private static readonly nint dpadRightField;
    private static readonly nint stickLeftField;
    private static readonly nint stickRightField;
    private static readonly nint stickButtonLeftField;
    private static readonly nint stickButtonRightField;
    private static readonly nint faceUpField;
    private static readonly nint faceDownField;
    private static readonly nint faceLeftField;
    private static readonly nint faceRightField;
    private static readonly nint shoulderLeftField;
    private static readonly nint triggerLeftField;
    private static readonly nint shoulderRightField;
    private static readonly nint triggerRightField;
    private static readonly nint startField;
    private static readonly nint selectField;
    private static readonly nint l4Field;
    private static readonly nint l5Field;
    private static readonly nint r4Field;
    private static readonly nint r5Field;
    private static readonly nint touchpadField;
    private static readonly nint psButtonField;
    private static readonly nint nMouseRField;
    private static readonly nint nMouseLField;
    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly nint constructorMethod;

    static GamepadGlyphs()
    {
        // The class pointer is stored first because FindField, the token lookup and object
        // allocation all read it from this store.
        Il2CppClassPointerStore<GamepadGlyphs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadGlyphs");
        // Native class initialisation runs before any field lookup or instance creation touches
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadGlyphs>.NativeClassPtr);
        dpadUpField = FindField("dpadUp");
        dpadDownField = FindField("dpadDown");
        dpadLeftField = FindField("dpadLeft");
        dpadRightField = FindField("dpadRight");
        stickLeftField = FindField("stickLeft");
        stickRightField = FindField("stickRight");
        stickButtonLeftField = FindField("stickButtonLeft");
        stickButtonRightField = FindField("stickButtonRight");
        faceUpField = FindField("faceUp");
        faceDownField = FindField("faceDown");
        faceLeftField = FindField("faceLeft");
        faceRightField = FindField("faceRight");
        shoulderLeftField = FindField("shoulderLeft");
        triggerLeftField = FindField("triggerLeft");
        shoulderRightField = FindField("shoulderRight");
        triggerRightField = FindField("triggerRight");
        startField = FindField("start");
        selectField = FindField("select");
        l4Field = FindField("l4");
        l5Field = FindField("l5");
        r4Field = FindField("r4");
        r5Field = FindField("r5");
        touchpadField = FindField("touchpad");
        psButtonField = FindField("psButton");
        nMouseRField = FindField("nMouseR");
        nMouseLField = FindField("nMouseL");
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadGlyphs>.NativeClassPtr, 100664563);
    }

    /// <summary>
    /// Each get converts the current native string into a new managed string, and each set writes a
    /// freshly converted native string, so reads always reflect writes made from either side.
    /// </summary>
    public string dpadUp { get => ReadString(dpadUpField); set => WriteString(dpadUpField, value); }
    public string dpadDown { get => ReadString(dpadDownField); set => WriteString(dpadDownField, value); }
    public string dpadLeft { get => ReadString(dpadLeftField); set => WriteString(dpadLeftField, value); }
    public string dpadRight { get => ReadString(dpadRightField); set => WriteString(dpadRightField, value); }
    public string stickLeft { get => ReadString(stickLeftField); set => WriteString(stickLeftField, value); }
    public string stickRight { get => ReadString(stickRightField); set => WriteString(stickRightField, value); }
    public string stickButtonLeft { get => ReadString(stickButtonLeftField); set => WriteString(stickButtonLeftField, value); }
    public string stickButtonRight { get => ReadString(stickButtonRightField); set => WriteString(stickButtonRightField, value); }
    public string faceUp { get => ReadString(faceUpField); set => WriteString(faceUpField, value); }
    public string faceDown { get => ReadString(faceDownField); set => WriteString(faceDownField, value); }
    public string faceLeft { get => ReadString(faceLeftField); set => WriteString(faceLeftField, value); }
    public string faceRight { get => ReadString(faceRightField); set => WriteString(faceRightField, value); }
    public string shoulderLeft { get => ReadString(shoulderLeftField); set => WriteString(shoulderLeftField, value); }
    public string triggerLeft { get => ReadString(triggerLeftField); set => WriteString(triggerLeftField, value); }
    public string shoulderRight { get => ReadString(shoulderRightField); set => WriteString(shoulderRightField, value); }
    public string triggerRight { get => ReadString(triggerRightField); set => WriteString(triggerRightField, value); }
    public string start { get => ReadString(startField); set => WriteString(startField, value); }
    public string select { get => ReadString(selectField); set => WriteString(selectField, value); }
    public string l4 { get => ReadString(l4Field); set => WriteString(l4Field, value); }
    public string l5 { get => ReadString(l5Field); set => WriteString(l5Field, value); }
    public string r4 { get => ReadString(r4Field); set => WriteString(r4Field, value); }
    public string r5 { get => ReadString(r5Field); set => WriteString(r5Field, value); }
    public string touchpad { get => ReadString(touchpadField); set => WriteString(touchpadField, value); }
    public string psButton { get => ReadString(psButtonField); set => WriteString(psButtonField, value); }
    public string nMouseR { get => ReadString(nMouseRField); set => WriteString(nMouseRField, value); }
    public string nMouseL { get => ReadString(nMouseLField); set => WriteString(nMouseLField, value); }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe GamepadGlyphs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadGlyphs>.NativeClassPtr))
    {
        nint exception;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // An exception raised inside the native constructor is surfaced here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the fields keep whatever
    /// values the native object already holds.
    /// </summary>
    public GamepadGlyphs(System.IntPtr pointer) : base(pointer)
    {
    }

    private static nint FindField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadGlyphs>.NativeClassPtr, name);
    }

    /// <summary>
    /// Reads the pointer-sized value stored in the slot and converts it to a managed string; for
    /// example, a field offset of 0x10 makes the slot address equal to the object address plus 16.
    /// </summary>
    private unsafe string ReadString(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native offset is cast to int before it is added to the object address.
        nint address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
        return IL2CPP.Il2CppStringToManaged(*(nint*)address);
    }

    /// <summary>
    /// Converts the managed string to a native string and stores it through the GC write barrier
    /// rather than a raw pointer write, so the garbage collector registers the new reference held
    /// by this object.
    /// </summary>
    private void WriteString(nint field, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

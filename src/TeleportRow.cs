/*
 * Exposes the native TeleportRow component to managed code. It holds a text field, a TeleportPoint
 * and two colors. The static constructor finds the class and caches handles for its fields and
 * methods. The properties then read and write those native fields through NativeMembers, and
 * Assign passes one TeleportPoint on to the native Assign method.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using TMPro;

public unsafe class TeleportRow : MonoBehaviour
{
    private static readonly nint textFieldField;
    private static readonly nint teleportPointField;
    private static readonly nint normalColorField;
    private static readonly nint activeColorField;
    private static readonly nint assignMethod;
    private static readonly nint constructorMethod;

    static TeleportRow()
    {
        Il2CppClassPointerStore<TeleportRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportRow>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<TeleportRow>.NativeClassPtr;
        textFieldField = IL2CPP.GetIl2CppField(classPointer, "textField");
        teleportPointField = IL2CPP.GetIl2CppField(classPointer, "teleportPoint");
        normalColorField = IL2CPP.GetIl2CppField(classPointer, "normalColor");
        activeColorField = IL2CPP.GetIl2CppField(classPointer, "activeColor");
        assignMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665617);
        // The constructor handle is looked up by its own token, separately from Assign.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665619);
    }

    public TeleportRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportRow>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor has just
        // allocated.
        NativeMembers.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public TeleportRow(nint pointer) : base(pointer)
    {
    }

    public TMP_Text textField
    {
        get => NativeMembers.GetObject<TMP_Text>(this, textFieldField);
        set => NativeMembers.SetObject(this, textFieldField, value);
    }

    public TeleportPoint teleportPoint
    {
        get => NativeMembers.GetObject<TeleportPoint>(this, teleportPointField);
        set => NativeMembers.SetObject(this, teleportPointField, value);
    }

    public Color normalColor
    {
        // Color is copied by value, so changing the returned struct leaves the native field
        // unchanged. To change the field, assign a whole Color back through the setter.
        get => NativeMembers.GetValue<Color>(this, normalColorField);
        set => NativeMembers.SetValue(this, normalColorField, value);
    }

    public Color activeColor
    {
        get => NativeMembers.GetValue<Color>(this, activeColorField);
        set => NativeMembers.SetValue(this, activeColorField, value);
    }

    public void Assign(TeleportPoint teleportPoint)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the native pointer of teleportPoint, passed in the form
        // il2cpp_runtime_invoke expects.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(teleportPoint);
        NativeMembers.Invoke(assignMethod, self, (void**)arguments);
    }
}

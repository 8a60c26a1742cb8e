/*
 * Wraps a native IL2CPP object of class TextChatHudBlip from Assembly-CSharp.dll so that managed
 * code can read and write its fields. The static constructor resolves the class pointer, the field
 * handles and the method handles once. Each property then adds the field's offset to the object's
 * native address and reads or writes memory there. Image fields are wrapped through the object
 * pool on read and stored through a GC write barrier on write, while value fields are copied
 * directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public class TextChatHudBlip : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer, so the native constructor does not run
    /// on this path.
    /// </summary>
    public TextChatHudBlip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object from the resolved class pointer and wraps it through the
    /// pointer constructor. It then invokes the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe TextChatHudBlip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr))
    {
        IntPtr num;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // Turns any native exception pointer written into num into a managed exception, so a
        // failed native constructor surfaces as a throw here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns null when the native field slot holds zero. Otherwise it returns a managed Image
    /// wrapper for the stored pointer.
    /// </summary>
    public unsafe Image playerImage
    {
        get
        {
            // The field address is the object's native base plus the offset taken from the field
            // handle resolved in the static constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerImage);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector tracks
            // the new reference. The value is converted without the not-null check that is applied
            // to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as playerImage, using its own field handle.
    /// </summary>
    public unsafe Image radioImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioImage);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as playerImage, using its own field handle.
    /// </summary>
    public unsafe Image typingImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typingImage);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a plain bool inline in the object, so it is read and written directly with no write
    /// barrier.
    /// </summary>
    public unsafe bool logVerbose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the whole Color struct by value. Changing a component on a returned copy
    /// leaves the native field unchanged until the full value is assigned back.
    /// </summary>
    public unsafe Color _color
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
        }
    }

    /// <summary>
    /// The enum is stored inline and copied directly, like the other value fields.
    /// </summary>
    public unsafe TextChatHud.BlipIcon _blipIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blipIcon);
            return *(TextChatHud.BlipIcon*)intPtr;
        }
        set
        {
            *(TextChatHud.BlipIcon*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blipIcon)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before any field or method
    /// lookup, because every later call here takes that pointer.
    /// </summary>
    static TextChatHudBlip()
    {
        Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextChatHudBlip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr);
        TextChatHudBlip.NativeFieldInfoPtr_playerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "playerImage");
        TextChatHudBlip.NativeFieldInfoPtr_radioImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "radioImage");
        TextChatHudBlip.NativeFieldInfoPtr_typingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "typingImage");
        TextChatHudBlip.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "logVerbose");
        TextChatHudBlip.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "_color");
        TextChatHudBlip.NativeFieldInfoPtr__blipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, "_blipIcon");
        // These methods are located by numeric metadata token rather than by name.
        TextChatHudBlip.NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, 100666264);
        TextChatHudBlip.NativeMethodInfoPtr_set_blipIcon_Public_set_Void_BlipIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, 100666265);
        TextChatHudBlip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextChatHudBlip>.NativeClassPtr, 100666266);
    }

    /// <summary>
    /// Field handles are set once by the static constructor, and every property access reads its
    /// offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerImage;

    private static readonly IntPtr NativeFieldInfoPtr_radioImage;

    private static readonly IntPtr NativeFieldInfoPtr_typingImage;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr__color;

    private static readonly IntPtr NativeFieldInfoPtr__blipIcon;

    /// <summary>
    /// Native method handles are resolved in the static constructor alongside the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_blipIcon_Public_set_Void_BlipIcon_0;

    /// <summary>
    /// Handle used by the parameterless constructor to invoke the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native chat-message value living in the IL2CPP runtime as a managed class, reading and
 * writing its fields straight in native memory. The static constructor looks up the native class
 * once and caches field handles by name and method handles by token; every property and method
 * relies on those handles. Each property turns its handle into an address with FieldAddress.
 * Reference-typed fields are converted between managed and native forms and stored through
 * SetReferenceField. RefreshMessageWithTags runs the native method on the unboxed value and raises
 * any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Principal;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public sealed class TextChatMessage : Il2CppSystem.ValueType
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_message;
    private static readonly IntPtr NativeFieldInfoPtr_messageWithTags;
    private static readonly IntPtr NativeFieldInfoPtr_lookColor;
    private static readonly IntPtr NativeFieldInfoPtr_timeCreated;
    private static readonly IntPtr NativeFieldInfoPtr_hasBeenBroadcast;
    private static readonly IntPtr NativeFieldInfoPtr_sendingPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_isInaudible;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PlayerCharacter_LookColor_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshMessageWithTags_Public_Void_TextChatSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_WrapInTags_Public_Static_String_String_LookColor_TextChatSource_0;

    static TextChatMessage()
    {
        // The class must be resolved and initialised before its field and method handles are
        // queried, so these two calls come first.
        Il2CppClassPointerStore<TextChatMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextChatMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextChatMessage>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<TextChatMessage>.NativeClassPtr;
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(classPtr, "message");
        NativeFieldInfoPtr_messageWithTags = IL2CPP.GetIl2CppField(classPtr, "messageWithTags");
        NativeFieldInfoPtr_lookColor = IL2CPP.GetIl2CppField(classPtr, "lookColor");
        NativeFieldInfoPtr_timeCreated = IL2CPP.GetIl2CppField(classPtr, "timeCreated");
        NativeFieldInfoPtr_hasBeenBroadcast = IL2CPP.GetIl2CppField(classPtr, "hasBeenBroadcast");
        NativeFieldInfoPtr_sendingPlayer = IL2CPP.GetIl2CppField(classPtr, "sendingPlayer");
        NativeFieldInfoPtr_isInaudible = IL2CPP.GetIl2CppField(classPtr, "isInaudible");
        // Methods are found by metadata token rather than by name; each token maps to one method
        // handle stored in the matching field.
        NativeMethodInfoPtr__ctor_Public_Void_String_PlayerCharacter_LookColor_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666267);
        NativeMethodInfoPtr_RefreshMessageWithTags_Public_Void_TextChatSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
        NativeMethodInfoPtr_WrapInTags_Public_Static_String_String_LookColor_TextChatSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
    }

    /// <summary>
    /// Wraps an existing native object at this address; nothing is allocated.
    /// </summary>
    public TextChatMessage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, so the new wrapper does not share memory with
    /// any other.
    /// </summary>
    public TextChatMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextChatMessage>.NativeClassPtr))
    {
    }

    public unsafe string message
    {
        // The field holds a pointer to a native string, which is dereferenced and then converted
        // to a managed string.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_message)); }
        set { SetReferenceField(NativeFieldInfoPtr_message, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe string messageWithTags
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_messageWithTags)); }
        set { SetReferenceField(NativeFieldInfoPtr_messageWithTags, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe PlayerLookSet.LookColor lookColor
    {
        // Plain values are read and written in place at the field's address, with no conversion or
        // write barrier.
        get { return *(PlayerLookSet.LookColor*)FieldAddress(NativeFieldInfoPtr_lookColor); }
        set { *(PlayerLookSet.LookColor*)FieldAddress(NativeFieldInfoPtr_lookColor) = value; }
    }

    public unsafe float timeCreated
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_timeCreated); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_timeCreated) = value; }
    }

    public unsafe bool hasBeenBroadcast
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_hasBeenBroadcast); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_hasBeenBroadcast) = value; }
    }

    public unsafe PlayerCharacter sendingPlayer
    {
        get
        {
            IntPtr playerPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sendingPlayer);
            // A zero pointer means no player is set and yields null; otherwise the object pool
            // returns a wrapper for that native object.
            return playerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerCharacter>(playerPtr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_sendingPlayer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool isInaudible
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isInaudible); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_isInaudible) = value; }
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180919, RefRangeEnd = 180920, XrefRangeStart = 180918, XrefRangeEnd = 180919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshMessageWithTags(TextChatSource textChatSource)
    {
        // Throws if this wrapper has no native object, so the invoke below never receives a null
        // instance.
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(textChatSource);
        IntPtr exception;
        // The instance is unboxed because the native method works on the raw value data, not on
        // the boxed object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMessageWithTags_Public_Void_TextChatSource_0, IL2CPP.il2cpp_object_unbox(selfPtr), (void**)arguments, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's offset to the object's address; for an object at 0x1000 and an offset
        // of 0x10 the result is 0x1010.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the garbage collector's write barrier so the collector learns of
        // the stored reference, unlike the direct writes used for plain fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }
}

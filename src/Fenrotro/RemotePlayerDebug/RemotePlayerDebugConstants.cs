/*
 * Gives managed code access to the static fields of the native IL2CPP class
 * RemotePlayerDebugConstants. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and looks up one handle per field. The properties then read or write each field
 * through its handle.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Fenrotro.RemotePlayerDebug;

public abstract class RemotePlayerDebugConstants : Object
{
    private static readonly nint NativeFieldInfoPtr_RequestEditorToPlayer;

    private static readonly nint NativeFieldInfoPtr_ResponsePlayerToEditor;

    private static readonly nint NativeFieldInfoPtr_LogPrefix;

    public static unsafe Guid RequestEditorToPlayer
    {
        get
        {
            Guid result = default(Guid);
            // Guid is a value type stored inline, so its bytes are copied straight into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequestEditorToPlayer, (void*)(&result));
            return result;
        }
    }

    public static unsafe Guid ResponsePlayerToEditor
    {
        get
        {
            Guid result = default(Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResponsePlayerToEditor, (void*)(&result));
            return result;
        }
    }

    public static unsafe string LogPrefix
    {
        get
        {
            nint result = default(nint);
            // The field holds a pointer to a native string object, which is read as a nint and
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPrefix, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Converts the managed string to a native string and stores its pointer in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public RemotePlayerDebugConstants(nint pointer)
        : base(pointer)
    {
    }

    static RemotePlayerDebugConstants()
    {
        Il2CppClassPointerStore<RemotePlayerDebugConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fenrotro.RemotePlayerDebug", "RemotePlayerDebugConstants");
        // Initializes the native class so its static fields are set before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotePlayerDebugConstants>.NativeClassPtr);
        NativeFieldInfoPtr_RequestEditorToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugConstants>.NativeClassPtr, "RequestEditorToPlayer");
        NativeFieldInfoPtr_ResponsePlayerToEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugConstants>.NativeClassPtr, "ResponsePlayerToEditor");
        NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotePlayerDebugConstants>.NativeClassPtr, "LogPrefix");
    }
}

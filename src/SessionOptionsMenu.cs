/*
 * Exposes a native IL2CPP SessionOptionsMenu component to managed code through Il2CppInterop, so
 * that managed code can read its settingsRow reference and call its methods. The static
 * constructor resolves the native class once, then the settingsRow field handle and five method
 * handles. Every property access and method call afterwards works on the native pointer held by
 * this proxy. The settingsRow property reads and writes the native field slot at its runtime
 * offset. OnEnable, ActionBack, Back, GoToPlayerCountMenu and the parameterless constructor each
 * forward to the matching native method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SessionOptionsMenu : MonoBehaviour
{
    public unsafe SettingsRow settingsRow
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for settingsRow. The offset is queried again on every access rather than cached in
            // this class.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionOptionsMenu.NativeFieldInfoPtr_settingsRow));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            SettingsRow result;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool for a wrapper.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the pool supplies the managed SettingsRow wrapper that
                // corresponds to that native object.
                result = Il2CppObjectPool.Get<SettingsRow>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector write barrier, not a raw pointer write,
            // because the slot holds an object reference. Assigning null writes IntPtr.Zero into
            // the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionOptionsMenu.NativeFieldInfoPtr_settingsRow)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178728, XrefRangeEnd = 178733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result of this call is discarded. The native pointer that is actually passed comes
        // from the same call on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no arguments, so the argument array is null. exc receives any
        // exception the native side raised.
        IL2CPP.il2cpp_runtime_invoke(SessionOptionsMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc becomes a managed exception here, so native failures reach the managed
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178733, XrefRangeEnd = 178743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This uses the same forwarding pattern as OnEnable, with the ActionBack method handle.
        IL2CPP.il2cpp_runtime_invoke(SessionOptionsMenu.NativeMethodInfoPtr_ActionBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Back()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This forwards to the native Back method using the handle resolved in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(SessionOptionsMenu.NativeMethodInfoPtr_Back_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToPlayerCountMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This forwards to the native GoToPlayerCountMenu method. Any exception it raises is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(SessionOptionsMenu.NativeMethodInfoPtr_GoToPlayerCountMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First a new native object of the resolved class is allocated and wrapped through the pointer
    /// constructor. Then the native parameterless constructor runs on it. This relies on the class
    /// pointer the static constructor stored.
    /// </summary>
    [CallerCount(0)]
    public unsafe SessionOptionsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SessionOptionsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The allocating constructor above reaches the base class through this path.
    /// </summary>
    public SessionOptionsMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native settingsRow field. The property turns it into a byte offset on each
    /// read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_settingsRow;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionBack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Back_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToPlayerCountMenu_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class must be looked up and initialised before any field or
    /// method handle is read from it, so the first two lines have to stay first.
    /// </summary>
    static SessionOptionsMenu()
    {
        Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionOptionsMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr);
        SessionOptionsMenu.NativeFieldInfoPtr_settingsRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, "settingsRow");
        // Each method handle is looked up by its token within the resolved class. The forwarding
        // method with the matching name passes that handle to il2cpp_runtime_invoke.
        SessionOptionsMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, 100666070);
        SessionOptionsMenu.NativeMethodInfoPtr_ActionBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, 100666071);
        SessionOptionsMenu.NativeMethodInfoPtr_Back_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, 100666072);
        SessionOptionsMenu.NativeMethodInfoPtr_GoToPlayerCountMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, 100666073);
        SessionOptionsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOptionsMenu>.NativeClassPtr, 100666074);
    }
}

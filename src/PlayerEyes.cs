/*
 * Lets managed code read and write the fields of a native IL2CPP PlayerEyes object and call its
 * methods. The static constructor runs once: it resolves the class pointer, runs the class
 * initializer, and caches one handle per field and per method. Every accessor and call below goes
 * through those cached handles. Value fields are read and written at the object's native address
 * plus the field's runtime offset, reference fields go through the object pool and a write-barrier
 * setter, and the two static strings are converted between managed and IL2CPP strings. Method
 * wrappers forward to il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Every property reads or writes the native object's memory directly, with no managed-side cache,
/// so a value changed by native code shows up on the next read.
/// </summary>
[Serializable]
public class PlayerEyes : Il2CppSystem.Object
{
    public unsafe PlayerEyeSet eyeSet
    {
        // Returns null when the native slot holds a zero pointer; otherwise the object pool
        // supplies a wrapper for that pointer.
        get { return GetReference<PlayerEyeSet>(NativeFieldInfoPtr_eyeSet); }
        set { SetReference(NativeFieldInfoPtr_eyeSet, value); }
    }

    public unsafe PlayerEyeMood moodLeft
    {
        // Reinterprets the bytes at the field offset as PlayerEyeMood, so the managed enum must
        // have the same underlying size as the native field.
        get { return *(PlayerEyeMood*)FieldAddress(NativeFieldInfoPtr_moodLeft); }
        set { *(PlayerEyeMood*)FieldAddress(NativeFieldInfoPtr_moodLeft) = value; }
    }

    public unsafe PlayerEyeMood moodRight
    {
        get { return *(PlayerEyeMood*)FieldAddress(NativeFieldInfoPtr_moodRight); }
        set { *(PlayerEyeMood*)FieldAddress(NativeFieldInfoPtr_moodRight) = value; }
    }

    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        // The array wrapper points at the native array, so changing its elements changes the
        // native object's renderers. Assigning a new array replaces the reference through the
        // write barrier.
        get { return GetReference<Il2CppReferenceArray<Renderer>>(NativeFieldInfoPtr_renderers); }
        set { SetReference(NativeFieldInfoPtr_renderers, value); }
    }

    public unsafe int submeshIndex
    {
        // No range check is made here; any int written is stored as is.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_submeshIndex); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_submeshIndex) = value; }
    }

    public unsafe bool binocularsActive
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_binocularsActive); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_binocularsActive) = value; }
    }

    public unsafe bool xrayActive
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_xrayActive); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_xrayActive) = value; }
    }

    public unsafe bool logVerbose
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose) = value; }
    }

    public unsafe Il2CppReferenceArray<Material> materialInstances
    {
        get { return GetReference<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_materialInstances); }
        set { SetReference(NativeFieldInfoPtr_materialInstances, value); }
    }

    public unsafe PlayerCharacter playerCharacter
    {
        get { return GetReference<PlayerCharacter>(NativeFieldInfoPtr_playerCharacter); }
        set { SetReference(NativeFieldInfoPtr_playerCharacter, value); }
    }

    public static unsafe string propertyEyeMoodLeft
    {
        // Each read copies the native string into a new managed string, so changing the result
        // does not touch the native field.
        get { return GetStaticString(NativeFieldInfoPtr_propertyEyeMoodLeft); }
        // Allocates a fresh IL2CPP string from value and stores its pointer directly in the static
        // slot.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_propertyEyeMoodLeft, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string propertyEyeMoodRight
    {
        get { return GetStaticString(NativeFieldInfoPtr_propertyEyeMoodRight); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_propertyEyeMoodRight, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public unsafe Vector2 _animatableLeft
    {
        // Vector2 is a struct, so the getter returns a copy; setting .x on the result is lost
        // unless the whole value is assigned back.
        get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__animatableLeft); }
        set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__animatableLeft) = value; }
    }

    public unsafe Vector2 _animatableRight
    {
        get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__animatableRight); }
        set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__animatableRight) = value; }
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The NotNull conversion stops a wrapper with no native object from producing an address
        // near zero.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        // Example: an object at native address 0x1000 with a field offset of 0x18 gives the
        // address 0x1018, where the field's bytes are read or written.
        return self + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero slot maps to null rather than to a wrapper around a zero pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector records the new reference;
        // a raw pointer write would skip it. A null value converts to a zero pointer, which clears
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe string GetStaticString(IntPtr fieldInfo)
    {
        IntPtr pointer;
        // The static value is copied into the local pointer; a zero pointer converts to a null
        // managed string.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185011, RefRangeEnd = 185012, XrefRangeStart = 185007, XrefRangeEnd = 185011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(PlayerCharacter playerCharacter)
    {
        // Checks that this wrapper has a native object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg0;
        // One stack slot holds the single argument; a null playerCharacter is passed as a zero
        // pointer, because this conversion is not the NotNull one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerCharacter);
        // The return pointer goes unread because the method returns void; any native exception
        // comes back through arg0.
        IntPtr ret31 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg0);
        // Throws a managed exception when arg0 is non-zero and returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185075, RefRangeEnd = 185076, XrefRangeStart = 185059, XrefRangeEnd = 185075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg0;
        // The argument array is null because the native method takes no parameters.
        IntPtr ret31 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185076, XrefRangeEnd = 185078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg0;
        // Runs the native OnDestroy on this object; the wrapper stays usable as a pointer
        // afterwards, and the shown code does nothing else to it.
        IntPtr ret31 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [CallerCount(0)]
    public unsafe PlayerEyes()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr))
    {
        IntPtr arg0;
        // Runs the native parameterless constructor on the freshly allocated object, so field
        // initialization happens on the native side.
        IntPtr ret31 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is also the
    /// path the object pool uses to build wrappers for pointers it hands out.
    /// </summary>
    public PlayerEyes(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each later FieldAddress
    /// call asks the runtime for the handle's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eyeSet;
    private static readonly IntPtr NativeFieldInfoPtr_moodLeft;
    private static readonly IntPtr NativeFieldInfoPtr_moodRight;
    private static readonly IntPtr NativeFieldInfoPtr_renderers;
    private static readonly IntPtr NativeFieldInfoPtr_submeshIndex;
    private static readonly IntPtr NativeFieldInfoPtr_binocularsActive;
    private static readonly IntPtr NativeFieldInfoPtr_xrayActive;
    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
    private static readonly IntPtr NativeFieldInfoPtr_materialInstances;
    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_propertyEyeMoodLeft;
    private static readonly IntPtr NativeFieldInfoPtr_propertyEyeMoodRight;
    private static readonly IntPtr NativeFieldInfoPtr__animatableLeft;
    private static readonly IntPtr NativeFieldInfoPtr__animatableRight;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEyeMood_Public_Void_PlayerEyeMood_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEyeMood_Public_Void_PlayerEyeMood_PlayerEyeMood_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerEyes()
    {
        // The class is found by assembly, an empty namespace and the class name; every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerEyes");
        // Class initialization runs before any field or method is used, so native static fields
        // such as the two mood property strings are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr);
        PlayerEyes.NativeFieldInfoPtr_eyeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "eyeSet");
        PlayerEyes.NativeFieldInfoPtr_moodLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "moodLeft");
        PlayerEyes.NativeFieldInfoPtr_moodRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "moodRight");
        PlayerEyes.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "renderers");
        PlayerEyes.NativeFieldInfoPtr_submeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "submeshIndex");
        PlayerEyes.NativeFieldInfoPtr_binocularsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "binocularsActive");
        PlayerEyes.NativeFieldInfoPtr_xrayActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "xrayActive");
        PlayerEyes.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "logVerbose");
        PlayerEyes.NativeFieldInfoPtr_materialInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "materialInstances");
        PlayerEyes.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "playerCharacter");
        PlayerEyes.NativeFieldInfoPtr_propertyEyeMoodLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "propertyEyeMoodLeft");
        PlayerEyes.NativeFieldInfoPtr_propertyEyeMoodRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "propertyEyeMoodRight");
        PlayerEyes.NativeFieldInfoPtr__animatableLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "_animatableLeft");
        PlayerEyes.NativeFieldInfoPtr__animatableRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "_animatableRight");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // SetEyeMood overloads apart.
        PlayerEyes.NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666790);
        PlayerEyes.NativeMethodInfoPtr_SetEyeMood_Public_Void_PlayerEyeMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666791);
        PlayerEyes.NativeMethodInfoPtr_SetEyeMood_Public_Void_PlayerEyeMood_PlayerEyeMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666792);
        PlayerEyes.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666793);
        PlayerEyes.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666794);
        PlayerEyes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100666795);
    }
}

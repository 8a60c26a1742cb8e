/*
 * Exposes the native TeleportMenu component from Assembly-CSharp.dll to managed code. The static
 * constructor finds the native class, runs its class initializer and caches handles for its fields
 * and methods. Each property then reads or writes its field at that field's offset inside the
 * native object, and each method is forwarded to il2cpp_runtime_invoke. NativeMembers does this
 * shared pointer work, and it rethrows any exception from native code as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

internal static unsafe class NativeMembers
{
    /// <summary>
    /// Adds the field's runtime offset to the owner's native address and reads the pointer stored
    /// there. A zero pointer gives null; otherwise the object pool supplies a managed wrapper of
    /// type T.
    /// </summary>
    public static T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        nint value = *(nint*)address;
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    public static void SetObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Goes through the GC write barrier instead of a plain pointer store, so the IL2CPP
        // garbage collector sees the new reference held by this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// There is no type check: T must match the native field's layout exactly. For example, float
    /// reads 4 bytes at the field's offset.
    /// </summary>
    public static T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
    {
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return *(T*)address;
    }

    /// <summary>
    /// A raw store with no write barrier, so it suits only unmanaged value fields, never object
    /// references.
    /// </summary>
    public static void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
    {
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        *(T*)address = value;
    }

    /// <summary>
    /// arguments points to one native pointer per parameter, or is null when the method takes none.
    /// instance is 0 for static methods. The result is a native object pointer, or 0.
    /// </summary>
    public static nint Invoke(nint method, nint instance, void** arguments)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        // The native exception is raised as a managed one before the result can be used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

public unsafe class TeleportMenu : MonoBehaviour
{
    private static readonly nint rowPrefabField;
    private static readonly nint rowParentField;
    private static readonly nint visibilityDurationField;
    private static readonly nint initializedField;
    private static readonly nint timeAtLastTeleportField;
    private static readonly nint rowsField;
    private static readonly nint getInstanceMethod;
    private static readonly nint onTeleportMethod;
    private static readonly nint initializeMethod;
    private static readonly nint onEnableMethod;
    private static readonly nint updateMethod;
    private static readonly nint constructorMethod;

    /// <summary>
    /// The class pointer must be stored before class_init and the lookups that follow, because each
    /// of those reads it back from the store. Fields are found by name and methods by metadata
    /// token.
    /// </summary>
    static TeleportMenu()
    {
        Il2CppClassPointerStore<TeleportMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportMenu>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<TeleportMenu>.NativeClassPtr;
        rowPrefabField = IL2CPP.GetIl2CppField(classPointer, "rowPrefab");
        rowParentField = IL2CPP.GetIl2CppField(classPointer, "rowParent");
        visibilityDurationField = IL2CPP.GetIl2CppField(classPointer, "visibilityDuration");
        initializedField = IL2CPP.GetIl2CppField(classPointer, "initialized");
        timeAtLastTeleportField = IL2CPP.GetIl2CppField(classPointer, "timeAtLastTeleport");
        rowsField = IL2CPP.GetIl2CppField(classPointer, "rows");
        getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665611);
        onTeleportMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665612);
        initializeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665613);
        onEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665614);
        updateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665615);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665616);
    }

    /// <summary>
    /// The chained constructor allocates the native object first. Only then can the native
    /// constructor run on it.
    /// </summary>
    public TeleportMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportMenu>.NativeClassPtr))
    {
        NativeMembers.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The object pool uses
    /// this when it builds wrappers.
    /// </summary>
    public TeleportMenu(nint pointer) : base(pointer)
    {
    }

    public static TeleportMenu instance
    {
        get
        {
            // Static native getter, so it is invoked with instance 0. A zero result becomes null.
            nint result = NativeMembers.Invoke(getInstanceMethod, 0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<TeleportMenu>(result);
        }
    }

    // Prefab of a row in the menu
    public GameObject rowPrefab
    {
        get => NativeMembers.GetObject<GameObject>(this, rowPrefabField);
        set => NativeMembers.SetObject(this, rowPrefabField, value);
    }

    // Where new rows should be parented to
    public Transform rowParent
    {
        get => NativeMembers.GetObject<Transform>(this, rowParentField);
        set => NativeMembers.SetObject(this, rowParentField, value);
    }

    public float visibilityDuration
    {
        // Read and written as a raw 4-byte float value.
        get => NativeMembers.GetValue<float>(this, visibilityDurationField);
        set => NativeMembers.SetValue(this, visibilityDurationField, value);
    }

    // True when all the window elements have been initialized (instanced from prefabs ect.). False when they have not yet been initialized
    public bool initialized
    {
        get => NativeMembers.GetValue<bool>(this, initializedField);
        set => NativeMembers.SetValue(this, initializedField, value);
    }

    // Time in seconds at which we last teleported
    public float timeAtLastTeleport
    {
        get => NativeMembers.GetValue<float>(this, timeAtLastTeleportField);
        set => NativeMembers.SetValue(this, timeAtLastTeleportField, value);
    }

    // List of available rows for naviagtion
    public Il2CppSystem.Collections.Generic.List<TeleportRow> rows
    {
        get => NativeMembers.GetObject<Il2CppSystem.Collections.Generic.List<TeleportRow>>(this, rowsField);
        set => NativeMembers.SetObject(this, rowsField, value);
    }

    public void OnTeleport(TeleportPoint destination)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native pointer of destination. The slot lives only as long as
        // this call, which is enough because the invoke is synchronous.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(destination);
        NativeMembers.Invoke(onTeleportMethod, self, (void**)arguments);
    }

    public void Initialize()
    {
        NativeMembers.Invoke(initializeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public void OnEnable()
    {
        NativeMembers.Invoke(onEnableMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public void Update()
    {
        NativeMembers.Invoke(updateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
}

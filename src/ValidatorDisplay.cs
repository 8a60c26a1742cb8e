/*
 * Exposes a native game component to managed code by reaching into the native object's memory
 * through field handles and running its native methods through the runtime's invoke call. The
 * static constructor runs first and fills every handle by looking up the native class by name.
 * After that, each property getter or setter turns this wrapper into its native pointer, adds the
 * field's byte offset, and reads or writes at that address. References are stored through a write
 * barrier, while plain values are written directly. Each method wrapper packs its arguments,
 * invokes the native method, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A thin wrapper whose real data lives in a native object; a wrapper instance holds only the
/// pointer to that object, so two wrappers over the same pointer see the same fields.
/// </summary>
public class ValidatorDisplay : MonoBehaviour
{
    /// <summary>
    /// Each field handle is resolved once by the static constructor and is read-only after that; a
    /// handle is useful only for finding its field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screenRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_submeshIndex;

    private static readonly IntPtr NativeFieldInfoPtr_parentDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;

    private static readonly IntPtr NativeFieldInfoPtr_blankColor;

    private static readonly IntPtr NativeFieldInfoPtr_successColor;

    private static readonly IntPtr NativeFieldInfoPtr_failureColor;

    private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

    private static readonly IntPtr NativeFieldInfoPtr_audioTransform;

    private static readonly IntPtr NativeFieldInfoPtr_staticSound;

    private static readonly IntPtr NativeFieldInfoPtr_correctSound;

    private static readonly IntPtr NativeFieldInfoPtr_incorrectSound;

    private static readonly IntPtr NativeFieldInfoPtr_offSound;

    private static readonly IntPtr NativeFieldInfoPtr_thinkingSound;

    private static readonly IntPtr NativeFieldInfoPtr__thinkingEvent;

    private static readonly IntPtr NativeFieldInfoPtr__staticEvent;

    private static readonly IntPtr NativeFieldInfoPtr__materialInstance;

    private static readonly IntPtr NativeFieldInfoPtr_state;

    private static readonly IntPtr NativeFieldInfoPtr_onChange;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to the
    /// runtime invoke call as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Public_Void_ValidatorState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Public_Void_ValidatorState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Private_Void_ValidatorState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Object reference fields such as this one store a native pointer, and the getter maps that
    /// pointer back to a managed wrapper.
    /// </summary>
    public unsafe MeshRenderer screenRenderer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the native object's start plus the field offset, so a stale or
            // mismatched handle would read unrelated memory.
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRenderer))));
            // A zero pointer means the native field is empty and becomes null; otherwise the
            // object pool returns a wrapper for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPointer);
        }
        
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store has to go through the garbage collector's write barrier so the
            // collector sees the new reference; a null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRenderer)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe int submeshIndex
    {
        get
        {
            // Plain value fields like this int sit inline in the native object, so they are read
            // and written as raw memory with no wrapping or barrier.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshIndex));
        }
        
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshIndex)) = value;
        }
    }

    public unsafe ValidatorDisplay parentDisplay
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentDisplay))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValidatorDisplay>(objectPointer);
        }
        
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentDisplay)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe PeckSystemReference peckSystemReference
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* valuePointer = (void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSystemReference)));
            // The struct sits inline in the native object, so it is boxed into a native object of
            // its class and then wrapped. There is no setter, so this property can only read the
            // field.
            return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr) valuePointer));
        }
    }
    
    /// <summary>
    /// Colors are value structs stored inline; the getter returns the bytes as they sit in the
    /// field, and the setter overwrites them in place.
    /// </summary>
    public unsafe Color blankColor
    {
        get
        {
            return *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blankColor));
        }
        
        set
        {
            *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blankColor)) = value;
        }
    }
    
    public unsafe Color successColor
    {
        get
        {
            return *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successColor));
        }
        
        set
        {
            *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successColor)) = value;
        }
    }
    
    public unsafe Color failureColor
    {
        get
        {
            return *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureColor));
        }
        
        set
        {
            *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureColor)) = value;
        }
    }
    
    public unsafe bool logVerbose
    {
        get
        {
            // The native bool takes one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) != 0;
        }
        
        set
        {
            *(byte*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public unsafe Transform audioTransform
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTransform))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTransform)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe SoundCue staticSound
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticSound))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticSound)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe SoundCue correctSound
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe SoundCue incorrectSound
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe SoundCue offSound
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSound))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundCue>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSound)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe AudioScatterContainer thinkingSound
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thinkingSound))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioScatterContainer>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thinkingSound)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe AudioEvent _thinkingEvent
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thinkingEvent))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioEvent>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thinkingEvent)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe AudioEvent _staticEvent
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticEvent))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioEvent>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticEvent)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    public unsafe Material _materialInstance
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstance)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }

    /// <summary>
    /// The enum is stored inline, and the setter writes it straight into memory without calling any
    /// native method, so no native logic runs when it changes through this property.
    /// </summary>
    public unsafe ValidatorDisplay.ValidatorState state
    {
        get
        {
            return *(ValidatorDisplay.ValidatorState*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        }
        
        set
        {
            *(ValidatorDisplay.ValidatorState*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    /// <summary>
    /// The delegate is a native Action object, so it is held as a reference, stored through the
    /// write barrier, and comes back as null when no handler is set.
    /// </summary>
    public unsafe Il2CppSystem.Action<ValidatorDisplay.ValidatorState> onChange
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = Unsafe.Read<IntPtr>((void*) ((IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange))));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ValidatorDisplay.ValidatorState>>(objectPointer);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange)) , IL2CPP.Il2CppObjectBaseToPtr(value) );
        }
    }
    
    /// <summary>
    /// Numbers match the native enum values and are written raw into the state field, so adding or
    /// renumbering a member here changes what native code reads.
    /// </summary>
    public enum ValidatorState
    {
        Off = 0,
        Blank = 1,
        Success = 2,
        Failure = 3,
        Thinking = 4,
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172654, XrefRangeEnd = 172678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
      // This first conversion only makes sure the wrapper has a native object, so a dead wrapper
      // fails before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The method takes no arguments, so the argument array passed to invoke is null.
      void** objPtr1 = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), objPtr1, out var obj);
      // The invoke call reports a native exception through the out value instead of throwing, and
      // this rethrows it as a managed exception; without this step errors inside the native method
      // would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172679, XrefRangeEnd = 172680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPeck(PeckContext peckContext)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The argument array holds one slot, because the native method takes one parameter.
      void** objPtr1 = stackalloc void*[1];
      *objPtr1 = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) peckContext));
      // The native method runs on this instance with the one argument; an exception it throws
      // comes back through the out value.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), objPtr1, out var obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
      // Checks that the wrapper still has a native object before the native teardown method is
      // invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      void** objPtr1 = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), objPtr1, out var obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe ValidatorDisplay()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidatorDisplay>.NativeClassPtr))
    {
      // The base call has already allocated a new native object of this class, so this step runs
      // the native parameterless constructor on it to set up its fields.
      void** objPtr1 = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), objPtr1, out var obj);
      // If the native constructor throws, the exception surfaces here after the native object
      // already exists.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer without running any native
    /// constructor; the object pool uses this kind of constructor when it needs a wrapper for a
    /// pointer it has found.
    /// </summary>
    public ValidatorDisplay(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used and fills every field and method handle the accessors rely
    /// on, so nothing works until it finishes.
    /// </summary>
    static unsafe ValidatorDisplay()
    {
        // Finds the native class by assembly file, an empty namespace, and class name, and stores
        // it where the allocation and boxing calls read it.
        Il2CppClassPointerStore<ValidatorDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValidatorDisplay");
        // Runs the native class's own static setup before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidatorDisplay>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<ValidatorDisplay>.NativeClassPtr;
        // Field lookups are by exact native name, so renaming a field on the native side makes its
        // handle fail to resolve.
        NativeFieldInfoPtr_screenRenderer = IL2CPP.GetIl2CppField(nativeClassPtr, "screenRenderer");
        NativeFieldInfoPtr_submeshIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "submeshIndex");
        NativeFieldInfoPtr_parentDisplay = IL2CPP.GetIl2CppField(nativeClassPtr, "parentDisplay");
        NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(nativeClassPtr, "peckSystemReference");
        NativeFieldInfoPtr_blankColor = IL2CPP.GetIl2CppField(nativeClassPtr, "blankColor");
        NativeFieldInfoPtr_successColor = IL2CPP.GetIl2CppField(nativeClassPtr, "successColor");
        NativeFieldInfoPtr_failureColor = IL2CPP.GetIl2CppField(nativeClassPtr, "failureColor");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(nativeClassPtr, "logVerbose");
        NativeFieldInfoPtr_audioTransform = IL2CPP.GetIl2CppField(nativeClassPtr, "audioTransform");
        NativeFieldInfoPtr_staticSound = IL2CPP.GetIl2CppField(nativeClassPtr, "staticSound");
        NativeFieldInfoPtr_correctSound = IL2CPP.GetIl2CppField(nativeClassPtr, "correctSound");
        NativeFieldInfoPtr_incorrectSound = IL2CPP.GetIl2CppField(nativeClassPtr, "incorrectSound");
        NativeFieldInfoPtr_offSound = IL2CPP.GetIl2CppField(nativeClassPtr, "offSound");
        NativeFieldInfoPtr_thinkingSound = IL2CPP.GetIl2CppField(nativeClassPtr, "thinkingSound");
        NativeFieldInfoPtr__thinkingEvent = IL2CPP.GetIl2CppField(nativeClassPtr, "_thinkingEvent");
        NativeFieldInfoPtr__staticEvent = IL2CPP.GetIl2CppField(nativeClassPtr, "_staticEvent");
        NativeFieldInfoPtr__materialInstance = IL2CPP.GetIl2CppField(nativeClassPtr, "_materialInstance");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(nativeClassPtr, "state");
        NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(nativeClassPtr, "onChange");
        // Methods are looked up by metadata token rather than by name, which is how the two
        // SetDisplay overloads get separate handles.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665261);
        NativeMethodInfoPtr_SetDisplay_Public_Void_ValidatorState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665262);
        NativeMethodInfoPtr_OnPeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665263);
        NativeMethodInfoPtr_SetDisplay_Public_Void_ValidatorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665264);
        NativeMethodInfoPtr_SetPropertyBlock_Private_Void_ValidatorState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665265);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665266);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665267);
    }
}

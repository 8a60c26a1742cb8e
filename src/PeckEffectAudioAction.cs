/*
 * Wraps a native IL2CPP PeckEffectAudioAction asset and its nested ActionItem class, so managed
 * code can read and edit them in native memory. The asset holds an array of ActionItem references.
 * Each item carries a PeckEffectAudioActionType value, an AudioAsset reference, a bool and a
 * float. Each class resolves its own native class and field handles in a static constructor.
 * ActionItem is looked up as a nested type under the outer class handle. Properties compute
 * addresses from field offsets, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native ScriptableObject. All of its data is held in native memory.
/// </summary>
public class PeckEffectAudioAction : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor.
    /// </summary>
    public PeckEffectAudioAction(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Native array of ActionItem references. It reads as null when the native field is zero.
    /// </summary>
    public Il2CppReferenceArray<PeckEffectAudioAction.ActionItem> Actions
    {
        get
        {
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.NativeFieldInfoPtr_Actions));
                Il2CppReferenceArray<PeckEffectAudioAction.ActionItem> result;
                // A zero pointer means the native array was never assigned, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PeckEffectAudioAction.ActionItem>>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
            // Converts the managed wrapper to its native pointer before the write-barrier store
            // below.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.NativeFieldInfoPtr_Actions)), intPtr3);
            }
        }
    }

    /// <summary>
    /// Allocates a fresh native object for the class and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PeckEffectAudioAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        // Any exception raised by the native constructor comes back through intPtr and is raised
        // as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(PeckEffectAudioAction.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nested native class describing one entry of Actions. It wraps a native Il2CppSystem.Object
    /// rather than a Unity object.
    /// </summary>
    [Serializable]
    public class ActionItem : Il2CppSystem.Object
    {
        public ActionItem(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Stored as a raw enum value of the managed enum's size, so that size must match the
        /// native field.
        /// </summary>
        public unsafe PeckEffectAudioAction.PeckEffectAudioActionType ActionType
        {
            get
            {
                // Dereferences the item's base pointer plus the field offset to copy the enum
                // value out.
                PeckEffectAudioAction.PeckEffectAudioActionType result = *(PeckEffectAudioAction.PeckEffectAudioActionType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ActionType));
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                *(PeckEffectAudioAction.PeckEffectAudioActionType*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ActionType)) = value;
            }
        }

        /// <summary>
        /// Native AudioAsset reference. The getter maps a zero pointer to null, and the setter
        /// stores through the GC write barrier.
        /// </summary>
        public AudioAsset Asset
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr2 = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Asset));
                    AudioAsset result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AudioAsset>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Asset)), intPtr3);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte and treats any non-zero value as true.
        /// </summary>
        public unsafe bool ForceAudioEvent
        {
            get
            {
                bool result = *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ForceAudioEvent)) != 0;
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                *(bool*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ForceAudioEvent)) = value;
            }
        }

        /// <summary>
        /// Plain float copied directly to and from native memory.
        /// </summary>
        public unsafe float Delay
        {
            get
            {
                float result = *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Delay));
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                *(float*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Delay)) = value;
            }
        }

        /// <summary>
        /// Creates a new native ActionItem and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ActionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(PeckEffectAudioAction.ActionItem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class and its field and constructor handles before any ActionItem
        /// member is used.
        /// </summary>
        static ActionItem()
        {
            // Looks up ActionItem as a nested type of the outer class handle rather than by
            // assembly and name.
            Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr, "ActionItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr);
            // Field handles are matched by native name, so each string must equal the native field
            // name.
            PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr, "ActionType");
            PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr, "Asset");
            PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_ForceAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr, "ForceAudioEvent");
            PeckEffectAudioAction.ActionItem.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr, "Delay");
            // The constructor handle is resolved by metadata token.
            PeckEffectAudioAction.ActionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAudioAction.ActionItem>.NativeClassPtr, 100664053);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ActionType;

        private static readonly IntPtr NativeFieldInfoPtr_Asset;

        private static readonly IntPtr NativeFieldInfoPtr_ForceAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed mirror of the native enum stored in ActionItem.ActionType. Values are Play = 0 and
    /// Stop = 1.
    /// </summary>
    public enum PeckEffectAudioActionType
    {
        Play,
        Stop
    }

    /// <summary>
    /// Resolves the outer class and its handles. ActionItem's static constructor reads the outer
    /// class handle stored here.
    /// </summary>
    static PeckEffectAudioAction()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectAudioAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr);
        // Handle whose offset the Actions property reads on every access.
        PeckEffectAudioAction.NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr, "Actions");
        PeckEffectAudioAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAudioAction>.NativeClassPtr, 100664052);
    }

    /// <summary>
    /// Native field handle for Actions, filled in once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Actions;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes integer static fields of the native RewiredConsts.Action class, held in the IL2CPP
 * runtime's Assembly-CSharp assembly, as read-only static C# properties. The static constructor
 * runs once, before the first property read. It registers the native class pointer, runs the
 * native class initializer, and then looks up one field handle per name. Each getter then copies
 * the current native value into a local int through its handle and returns it. The handles are the
 * only state the getters share, and nothing read from the native side is cached in managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired;

namespace RewiredConsts
{
    /// <summary>
    /// The class is abstract and every exposed value is static, so code that reads these constants
    /// never needs an instance; the IL2CPP base type ties the wrapper to the native object model.
    /// </summary>
    public abstract class Action : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below points at one native static field. It is set exactly once in the
        /// static constructor and never changes afterwards, which is why the getters can use it
        /// without checks.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_moveX;
        private static readonly System.IntPtr NativeFieldInfoPtr_moveY;
        private static readonly System.IntPtr NativeFieldInfoPtr_drop;
        private static readonly System.IntPtr NativeFieldInfoPtr_use;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseLookX;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseLookY;
        private static readonly System.IntPtr NativeFieldInfoPtr_stickLookX;
        private static readonly System.IntPtr NativeFieldInfoPtr_stickLookY;
        private static readonly System.IntPtr NativeFieldInfoPtr_sprint;
        private static readonly System.IntPtr NativeFieldInfoPtr_jump;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveLeft;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_crouch;
        private static readonly System.IntPtr NativeFieldInfoPtr_mute;
        private static readonly System.IntPtr NativeFieldInfoPtr_textChat;
        private static readonly System.IntPtr NativeFieldInfoPtr_sit;
        private static readonly System.IntPtr NativeFieldInfoPtr_Center3;
        private static readonly System.IntPtr NativeFieldInfoPtr_UIHorizontal;
        private static readonly System.IntPtr NativeFieldInfoPtr_UIVertical;
        private static readonly System.IntPtr NativeFieldInfoPtr_UISubmit;
        private static readonly System.IntPtr NativeFieldInfoPtr_UICancel;
        private static readonly System.IntPtr NativeFieldInfoPtr_UIScroll;
        private static readonly System.IntPtr NativeFieldInfoPtr_NMouseHorizontal;
        private static readonly System.IntPtr NativeFieldInfoPtr_NMouseVertical;
        private static readonly System.IntPtr NativeFieldInfoPtr_start;
        private static readonly System.IntPtr NativeFieldInfoPtr_select;
        private static readonly System.IntPtr NativeFieldInfoPtr_TeleportUp;
        private static readonly System.IntPtr NativeFieldInfoPtr_TeleportDown;
        private static readonly System.IntPtr NativeFieldInfoPtr_K;
        private static readonly System.IntPtr NativeFieldInfoPtr_TextSubmit;
        private static readonly System.IntPtr NativeFieldInfoPtr_TextCancel;
        private static readonly System.IntPtr NativeFieldInfoPtr_TextCycle;

        /// <summary>
        /// C# runs this constructor once per process, before the first access to any static member
        /// of Action. So by the time any getter runs, every handle below has already been assigned.
        /// </summary>
        static Action()
        {
            // The lookup goes by assembly file name, namespace and class name. All three strings
            // must match the native metadata exactly. The pointer is stored in the store entry
            // keyed by Action, where the interop layer can find this class again.
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Action");
            System.IntPtr classPtr = Il2CppClassPointerStore<Action>.NativeClassPtr;
            // Runs the native class's static initializer so its static fields hold their values
            // before any getter copies them. It has to come after the class lookup above, because
            // it needs that pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Every field lookup depends only on classPtr and a name string that must match the
            // native field name exactly, including case. Their order among themselves doesn't
            // matter.
            NativeFieldInfoPtr_moveX = IL2CPP.GetIl2CppField(classPtr, "moveX");
            NativeFieldInfoPtr_moveY = IL2CPP.GetIl2CppField(classPtr, "moveY");
            NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(classPtr, "drop");
            NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(classPtr, "use");
            NativeFieldInfoPtr_mouseLookX = IL2CPP.GetIl2CppField(classPtr, "mouseLookX");
            NativeFieldInfoPtr_mouseLookY = IL2CPP.GetIl2CppField(classPtr, "mouseLookY");
            NativeFieldInfoPtr_stickLookX = IL2CPP.GetIl2CppField(classPtr, "stickLookX");
            NativeFieldInfoPtr_stickLookY = IL2CPP.GetIl2CppField(classPtr, "stickLookY");
            NativeFieldInfoPtr_sprint = IL2CPP.GetIl2CppField(classPtr, "sprint");
            NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(classPtr, "jump");
            NativeFieldInfoPtr_waveLeft = IL2CPP.GetIl2CppField(classPtr, "waveLeft");
            NativeFieldInfoPtr_waveRight = IL2CPP.GetIl2CppField(classPtr, "waveRight");
            NativeFieldInfoPtr_crouch = IL2CPP.GetIl2CppField(classPtr, "crouch");
            NativeFieldInfoPtr_mute = IL2CPP.GetIl2CppField(classPtr, "mute");
            NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(classPtr, "textChat");
            NativeFieldInfoPtr_sit = IL2CPP.GetIl2CppField(classPtr, "sit");
            NativeFieldInfoPtr_Center3 = IL2CPP.GetIl2CppField(classPtr, "Center3");
            NativeFieldInfoPtr_UIHorizontal = IL2CPP.GetIl2CppField(classPtr, "UIHorizontal");
            NativeFieldInfoPtr_UIVertical = IL2CPP.GetIl2CppField(classPtr, "UIVertical");
            NativeFieldInfoPtr_UISubmit = IL2CPP.GetIl2CppField(classPtr, "UISubmit");
            NativeFieldInfoPtr_UICancel = IL2CPP.GetIl2CppField(classPtr, "UICancel");
            NativeFieldInfoPtr_UIScroll = IL2CPP.GetIl2CppField(classPtr, "UIScroll");
            NativeFieldInfoPtr_NMouseHorizontal = IL2CPP.GetIl2CppField(classPtr, "NMouseHorizontal");
            NativeFieldInfoPtr_NMouseVertical = IL2CPP.GetIl2CppField(classPtr, "NMouseVertical");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
            NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(classPtr, "select");
            NativeFieldInfoPtr_TeleportUp = IL2CPP.GetIl2CppField(classPtr, "TeleportUp");
            NativeFieldInfoPtr_TeleportDown = IL2CPP.GetIl2CppField(classPtr, "TeleportDown");
            // The name is passed exactly as it stands; renaming the property would not change
            // which native field is looked up here.
            NativeFieldInfoPtr_K = IL2CPP.GetIl2CppField(classPtr, "K");
            NativeFieldInfoPtr_TextSubmit = IL2CPP.GetIl2CppField(classPtr, "TextSubmit");
            NativeFieldInfoPtr_TextCancel = IL2CPP.GetIl2CppField(classPtr, "TextCancel");
            NativeFieldInfoPtr_TextCycle = IL2CPP.GetIl2CppField(classPtr, "TextCycle");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base type. Since the class
        /// is abstract, it can't be instantiated directly with new.
        /// </summary>
        public Action(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each read makes a fresh native call, so a later change to the native field shows up on
        /// the next read. Reading the same property twice may therefore cost two calls but never
        /// returns a stale copy.
        /// </summary>
        public static int moveX
        {
            get
            {
                // The native call writes the field's value straight through the pointer to this
                // local. The 4-byte int buffer therefore assumes the native field is a 32-bit
                // integer.
                int result;
                // The unsafe block is required only to take the address of the local and cast it
                // to void*.
                unsafe
                {
                    // Taking the address with & doesn't require result to be assigned first, and
                    // C# treats it as definitely assigned afterwards. That is why the return below
                    // compiles without an initial value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moveX, (void*) &result);
                }
                return result;
            }
        }
        public static int moveY
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moveY, (void*) &result);
                }
                return result;
            }
        }
        public static int drop
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drop, (void*) &result);
                }
                return result;
            }
        }
        public static int use
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_use, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Same copy-on-read pattern as moveX, with the mouseLookX handle. mouseLookX and
        /// mouseLookY are read by separate native calls, so reading both is not a single combined
        /// operation.
        /// </summary>
        public static int mouseLookX
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseLookX, (void*) &result);
                }
                return result;
            }
        }
        public static int mouseLookY
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseLookY, (void*) &result);
                }
                return result;
            }
        }
        public static int stickLookX
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickLookX, (void*) &result);
                }
                return result;
            }
        }
        public static int stickLookY
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickLookY, (void*) &result);
                }
                return result;
            }
        }
        public static int sprint
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sprint, (void*) &result);
                }
                return result;
            }
        }
        public static int jump
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jump, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Reads through the waveLeft handle; waveRight below is an independent field with its own
        /// handle and call.
        /// </summary>
        public static int waveLeft
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waveLeft, (void*) &result);
                }
                return result;
            }
        }
        public static int waveRight
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waveRight, (void*) &result);
                }
                return result;
            }
        }
        public static int crouch
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crouch, (void*) &result);
                }
                return result;
            }
        }
        public static int mute
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mute, (void*) &result);
                }
                return result;
            }
        }
        public static int textChat
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_textChat, (void*) &result);
                }
                return result;
            }
        }
        public static int sit
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sit, (void*) &result);
                }
                return result;
            }
        }
        public static int Center3
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Center3, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Same pattern as the getters above, using the UIHorizontal handle resolved by name in the
        /// static constructor.
        /// </summary>
        public static int UIHorizontal
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIHorizontal, (void*) &result);
                }
                return result;
            }
        }
        public static int UIVertical
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIVertical, (void*) &result);
                }
                return result;
            }
        }
        public static int UISubmit
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISubmit, (void*) &result);
                }
                return result;
            }
        }
        public static int UICancel
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UICancel, (void*) &result);
                }
                return result;
            }
        }
        public static int UIScroll
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIScroll, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Reads the field named NMouseHorizontal; like every getter here, it returns whatever
        /// 32-bit value the native field holds at call time.
        /// </summary>
        public static int NMouseHorizontal
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NMouseHorizontal, (void*) &result);
                }
                return result;
            }
        }
        public static int NMouseVertical
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NMouseVertical, (void*) &result);
                }
                return result;
            }
        }
        public static int start
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_start, (void*) &result);
                }
                return result;
            }
        }
        public static int select
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Reads the TeleportUp field through its own handle; TeleportDown below is fetched by a
        /// separate call.
        /// </summary>
        public static int TeleportUp
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeleportUp, (void*) &result);
                }
                return result;
            }
        }
        public static int TeleportDown
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeleportDown, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Reads the native field named K; its value comes only from the native side, never from
        /// anything in managed code.
        /// </summary>
        public static int K
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_K, (void*) &result);
                }
                return result;
            }
        }
        public static int TextSubmit
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextSubmit, (void*) &result);
                }
                return result;
            }
        }
        public static int TextCancel
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextCancel, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Last of the getters, and it follows the same handle-then-copy steps as every one above
        /// it.
        /// </summary>
        public static int TextCycle
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextCycle, (void*) &result);
                }
                return result;
            }
        }
    }
}

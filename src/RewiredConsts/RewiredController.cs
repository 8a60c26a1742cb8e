/*
 * Wraps several native classes from the RewiredConsts namespace. Layout carries four nested
 * classes: Joystick, Keyboard, Mouse and CustomController. Player and a top-level CustomController
 * sit beside it. Each class registers its native class pointer in its own static constructor and
 * runs the native initializer. Where a class has fields, it resolves their handles by name and
 * exposes them as static int getters that copy the native value on every read. The nested classes
 * find their native class through Layout's registered pointer, so they depend on Layout's
 * registration being in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired;

namespace RewiredConsts
{
    /// <summary>
    /// Layout itself has no fields; it serves only as the native parent type under which the four
    /// nested classes are looked up.
    /// </summary>
    public abstract class Layout : Il2CppSystem.Object
    {
        /// <summary>
        /// Registers the Layout pointer in the store. The nested static constructors below read
        /// that stored pointer to find their own native types.
        /// </summary>
        static Layout()
        {
            Il2CppClassPointerStore<Layout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Layout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layout>.NativeClassPtr);
        }
        
        public Layout(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Nested wrapper with three integer static fields, read the same way as the top-level
        /// getters.
        /// </summary>
        public abstract class Joystick : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;
            private static readonly System.IntPtr NativeFieldInfoPtr_NMouseR;
            private static readonly System.IntPtr NativeFieldInfoPtr_NMouseL;

            static Joystick()
            {
                // Finds the nested type through the pointer stored for Layout rather than by
                // assembly and namespace. This lookup therefore relies on Layout's class pointer
                // already being set in the store.
                Il2CppClassPointerStore<Layout.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Layout>.NativeClassPtr, "Joystick");
                System.IntPtr classPtr = Il2CppClassPointerStore<Layout.Joystick>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
                NativeFieldInfoPtr_NMouseR = IL2CPP.GetIl2CppField(classPtr, "NMouseR");
                NativeFieldInfoPtr_NMouseL = IL2CPP.GetIl2CppField(classPtr, "NMouseL");
            }
            
            public Joystick(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Copies the native Default field of the nested Joystick class, which is a different
            /// field from Keyboard.Default or Mouse.Default.
            /// </summary>
            public static int Default
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*) &result);
                }
                return result;
            }
        }
        public static int NMouseR
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NMouseR, (void*) &result);
                }
                return result;
            }
        }
        public static int NMouseL
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NMouseL, (void*) &result);
                }
                return result;
            }
        }
        }
        public abstract class Keyboard : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;

            static Keyboard()
            {
                // Uses the same nested lookup as Joystick. The stored pointer is read again for
                // the field lookup instead of through a local.
                Il2CppClassPointerStore<Layout.Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Layout>.NativeClassPtr, "Keyboard");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layout.Keyboard>.NativeClassPtr);
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layout.Keyboard>.NativeClassPtr, "Default");
            }
            
            public Keyboard(System.IntPtr pointer) : base(pointer)
            {
            }
            public static int Default
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*) &result);
                }
                return result;
            }
        }
        }
        public abstract class Mouse : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;

            static Mouse()
            {
                Il2CppClassPointerStore<Layout.Mouse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Layout>.NativeClassPtr, "Mouse");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layout.Mouse>.NativeClassPtr);
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layout.Mouse>.NativeClassPtr, "Default");
            }
            
            public Mouse(System.IntPtr pointer) : base(pointer)
            {
            }
            public static int Default
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*) &result);
                }
                return result;
            }
        }
        }
        /// <summary>
        /// Shares its name with the top-level CustomController below. The two have separate store
        /// entries, because Layout.CustomController and RewiredConsts.CustomController are
        /// different C# types and each one maps to a different native class.
        /// </summary>
        public abstract class CustomController : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;

            static CustomController()
            {
                Il2CppClassPointerStore<Layout.CustomController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Layout>.NativeClassPtr, "CustomController");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layout.CustomController>.NativeClassPtr);
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layout.CustomController>.NativeClassPtr, "Default");
            }
            
            public CustomController(System.IntPtr pointer) : base(pointer)
            {
            }
            public static int Default
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*) &result);
                }
                return result;
            }
        }
        }
    }
    /// <summary>
    /// Top-level wrapper that is found by assembly, namespace and name, like Action and Category.
    /// </summary>
    public abstract class Player : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_System;
        private static readonly System.IntPtr NativeFieldInfoPtr_Player0;

        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Player");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Both field handles are resolved by exact name right after the native initializer
            // runs.
            NativeFieldInfoPtr_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "System");
            NativeFieldInfoPtr_Player0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Player0");
        }
        
        public Player(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The property is named System and reads the native field of that name as a 32-bit int.
        /// </summary>
        public static int System
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System, (void*) &result);
                }
                return result;
            }
        }
        public static int Player0
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player0, (void*) &result);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Has no fields. Its static constructor only registers the native class pointer and runs the
    /// native initializer.
    /// </summary>
    public abstract class CustomController : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once on first use of the type and does nothing beyond registration and native
        /// initialization.
        /// </summary>
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "CustomController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController>.NativeClassPtr);
        }
        
        public CustomController(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

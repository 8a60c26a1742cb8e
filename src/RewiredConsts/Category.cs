/*
 * Exposes integer static fields of the native RewiredConsts.Category class as read-only static
 * properties. It works the same way as the Action wrapper: a one-time static constructor resolves
 * the class and field handles, and each getter copies the current native value into a local int.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired;

namespace RewiredConsts
{
    /// <summary>
    /// Abstract wrapper whose members are all static, so the values are read without creating an
    /// instance.
    /// </summary>
    public abstract class Category : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Default;
        private static readonly System.IntPtr NativeFieldInfoPtr_UI;
        private static readonly System.IntPtr NativeFieldInfoPtr_Shared;
        private static readonly System.IntPtr NativeFieldInfoPtr_Dev;
        private static readonly System.IntPtr NativeFieldInfoPtr_TextEntry;
        private static readonly System.IntPtr NativeFieldInfoPtr_UIMainMenu;

        /// <summary>
        /// Runs once before the first static member access. It registers the class pointer, runs
        /// the native initializer, then resolves the six field handles by exact name.
        /// </summary>
        static Category()
        {
            Il2CppClassPointerStore<Category>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Category");
            System.IntPtr classPtr = Il2CppClassPointerStore<Category>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
            NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(classPtr, "UI");
            NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(classPtr, "Shared");
            NativeFieldInfoPtr_Dev = IL2CPP.GetIl2CppField(classPtr, "Dev");
            NativeFieldInfoPtr_TextEntry = IL2CPP.GetIl2CppField(classPtr, "TextEntry");
            NativeFieldInfoPtr_UIMainMenu = IL2CPP.GetIl2CppField(classPtr, "UIMainMenu");
        }
        
        public Category(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The int buffer assumes a 32-bit native field; each read is a new native call with no
        /// managed cache.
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
        public static int UI
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, (void*) &result);
                }
                return result;
            }
        }
        public static int Shared
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, (void*) &result);
                }
                return result;
            }
        }
        public static int Dev
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dev, (void*) &result);
                }
                return result;
            }
        }
        public static int TextEntry
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextEntry, (void*) &result);
                }
                return result;
            }
        }
        /// <summary>
        /// Last getter; it reads through the UIMainMenu handle set in the static constructor.
        /// </summary>
        public static int UIMainMenu
        {
            get
            {
                int result;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIMainMenu, (void*) &result);
                }
                return result;
            }
        }
    }
}

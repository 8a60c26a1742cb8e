/*
 * Wraps a native IL2CPP object that holds two action name strings, so managed code can read and
 * write them through the IL2CPP runtime. The static constructor finds the native class nested
 * inside ConsoleButtonSwapHandler and caches handles for its fields and methods. Every accessor
 * depends on those handles. The capitalised properties call native getter methods. The lower-case
 * properties read and write the backing fields directly at their runtime offsets. Strings are
 * converted each time they cross between native and managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnityEngine;
public partial class ConsoleButtonSwapHandler
{
    [Serializable]
    public class SwapButtons : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance; the
        /// accessors below use them without checking them again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actionNameA;
        private static readonly IntPtr NativeFieldInfoPtr_actionNameB;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionNameA_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionNameB_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string ActionNameA
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter on this object with no arguments; a native exception
                // is reported through exc instead of unwinding the managed stack.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionNameA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Checked before the result is used, so a failed native call surfaces as a managed
                // exception and the string conversion never runs on its result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe string ActionNameB
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Same pattern as ActionNameA but bound to the B getter handle; exchanging the two
                // handles would quietly return the other name.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionNameB_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe string actionNameA
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset, looked up from the runtime on every access, to the
                // object's base address and reads the string reference stored there.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionNameA)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the native
                // collector tracks the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionNameA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string actionNameB
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as actionNameA; only the field handle differs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionNameB)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionNameB)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        public unsafe SwapButtons()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and bound this
            // wrapper to it, so the native constructor invoked below has a valid instance to run
            // on.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SwapButtons()
        {
            // Resolved as a type nested inside ConsoleButtonSwapHandler, so the outer class
            // pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<SwapButtons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleButtonSwapHandler>.NativeClassPtr, "SwapButtons");
            // The class is initialised before any field or method lookup, so the native static
            // state is ready when the accessors first use the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr);
            NativeFieldInfoPtr_actionNameA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr, "actionNameA");
            NativeFieldInfoPtr_actionNameB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr, "actionNameB");
            // Methods are bound by metadata token rather than by name, and each token is stored in
            // the handle of the member it belongs to.
            NativeMethodInfoPtr_get_ActionNameA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_get_ActionNameB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr, 100667552);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButtons>.NativeClassPtr, 100667553);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, for pointers
        /// already obtained from the runtime.
        /// </summary>
        public SwapButtons(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

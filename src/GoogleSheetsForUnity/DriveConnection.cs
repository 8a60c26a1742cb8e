/*
 * Exposes a native IL2CPP object through a managed proxy. Each call and field access is forwarded
 * to the native runtime by pointer, through `il2cpp_runtime_invoke` or field offsets. The static
 * constructors resolve the class, field and method handles once, and every member below depends on
 * them. `CoExecuteRequest` returns a native enumerator, and the nested proxy reads the fields of
 * the iterator object that backs that request, such as its state, current value, request and
 * elapsed time.
 */
using System;
using Il2CppInterop.Runtime;

namespace GoogleSheetsForUnity {
    /// <summary>
    /// An instance holds only the inherited `Pointer` to its native object, so all state lives on
    /// the native side. Two managed proxies for the same pointer see the same data.
    /// </summary>
    public class DriveConnection : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native handle of the `connectionData` field. Both the getter and the setter turn it into
        /// a byte offset on each access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_connectionData;
        /// <summary>
        /// Native method handles, filled once by the static constructor. Each forwarding method
        /// passes its handle to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteRequest_Public_Void_UnityWebRequest_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CoExecuteRequest_Private_IEnumerator_UnityWebRequest_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the class. The class pointer must be stored first, because
        /// every field and method lookup below takes it as its argument.
        /// </summary>
        static DriveConnection() {
            // Finds the native class by assembly, namespace and type name. Every later lookup in
            // this constructor and in the nested class builds on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GoogleSheetsForUnity", "DriveConnection");
            // Initializes the native class so that its static state exists before any method is
            // invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr);
            // The field is found by its native name string, so that string must match the field
            // name in the loaded assembly.
            DriveConnection.NativeFieldInfoPtr_connectionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr, "connectionData");
            // These methods are found by metadata token rather than by name, so the tokens must
            // match the loaded assembly exactly.
            DriveConnection.NativeMethodInfoPtr_ExecuteRequest_Public_Void_UnityWebRequest_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr, 100669756);
            DriveConnection.NativeMethodInfoPtr_CoExecuteRequest_Private_IEnumerator_UnityWebRequest_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr, 100669757);
            DriveConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr, 100669758);
        }

        /// <summary>
        /// Forwards to the native method with this object as the instance. The arguments are passed
        /// as an array of native object pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204795, XrefRangeEnd = 204804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void ExecuteRequest(UnityEngine.Networking.UnityWebRequest www, Il2CppSystem.Collections.Generic.Dictionary<string, string> postData){
            IntPtr il2CppException;
            // Two pointer slots on the stack, one per parameter. Slot 0 holds `www` and slot 1
            // holds `postData`, and that order must match the native parameter order.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(www);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(postData);
            // The native side receives `this.Pointer` as the instance and reads both arguments
            // from the slot array.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(DriveConnection.NativeMethodInfoPtr_ExecuteRequest_Public_Void_UnityWebRequest_Dictionary_2_String_String_0, this.Pointer, (void**)intPtr2, out il2CppException);
            // Turns any exception reported by the native call into a managed throw, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Packs its arguments the same way as `ExecuteRequest`, then wraps the returned native
        /// pointer as an `IEnumerator`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204804, XrefRangeEnd = 204806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppSystem.Collections.IEnumerator CoExecuteRequest(UnityEngine.Networking.UnityWebRequest www, Il2CppSystem.Collections.Generic.Dictionary<string, string> postData){
            IntPtr il2CppException;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(www);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(postData);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(DriveConnection.NativeMethodInfoPtr_CoExecuteRequest_Private_IEnumerator_UnityWebRequest_Dictionary_2_String_String_0, this.Pointer, (void**)intPtr2, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr3 = intPtr1;
            // A zero pointer becomes `null`. Any other pointer is mapped to a managed wrapper
            // through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation has to come first,
        /// because the native constructor needs `this.Pointer`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] public unsafe DriveConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriveConnection>.NativeClassPtr)){
            
            IntPtr il2CppException;
            // `null` is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(DriveConnection.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor. It is the route
        /// used when the object pool builds proxies from returned pointers.
        /// </summary>
        public DriveConnection(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// The getter finds the field's address as the object pointer plus the field offset, then
        /// reads the stored object pointer.
        /// </summary>
        public unsafe GoogleSheetsForUnity.ConnectionData connectionData { get {
            GoogleSheetsForUnity.ConnectionData connectionData;
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection.NativeFieldInfoPtr_connectionData));
                var intPtr = *(IntPtr*)pointer;
                // A zero reference reads as `null`. Otherwise the pooled managed wrapper for that
                // pointer is returned.
                connectionData = (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoogleSheetsForUnity.ConnectionData>(intPtr);
            return connectionData;
        } set {
            var thisPtr = this.Pointer;
            // The reference is stored through the GC write barrier so the native collector records
            // it. A plain memory write could leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection.NativeFieldInfoPtr_connectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        /// <summary>
        /// Proxy for the native iterator object of `CoExecuteRequest`. It forwards the enumerator
        /// and disposable members and exposes the iterator's stored fields by offset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GoogleSheetsForUnity.DriveConnection+<CoExecuteRequest>d__2")] public sealed class _CoExecuteRequest_d__2 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the iterator fields: the state, the current value, the request, the
            /// owning instance and the elapsed time.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_www;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;
            /// <summary>
            /// Handles for the constructor and the interface methods, each resolved by metadata
            /// token below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Finds the nested type through the outer class pointer held in the store. That
            /// pointer is the one `DriveConnection`'s static constructor fills.
            /// </summary>
            static _CoExecuteRequest_d__2() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection>.NativeClassPtr, "<CoExecuteRequest>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr);
                // These lookups use the exact native field names, including their angle-bracket
                // forms. A mismatch leaves the handle unresolved.
                DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, "<>1__state");
                DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, "<>2__current");
                DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr_www = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, "www");
                DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, "<>4__this");
                DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr__elapsedTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, "<elapsedTime>5__2");
                // Method tokens run in sequence after those of the outer class, and each must
                // match the loaded assembly.
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669759);
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669760);
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669761);
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669762);
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669763);
                DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DriveConnection._CoExecuteRequest_d__2>.NativeClassPtr, 100669764);
            }

            /// <summary>
            /// Forwards the explicit `IDisposable.Dispose` implementation on the native iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)] public unsafe void System_IDisposable_Dispose(){
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204790, XrefRangeEnd = 204795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool MoveNext(){
        IntPtr il2CppException;
        // No arguments are passed. The native `bool` result comes back as a boxed object pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Unboxing yields a pointer to the raw `bool` payload, which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

            /// <summary>
            /// Reads `Current` through the generic enumerator interface. A zero pointer maps to
            /// `null`; otherwise the pooled wrapper for the returned object is returned.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    IntPtr il2CppException;
                    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr3 = intPtr1;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                } }

            /// <summary>
            /// Forwards the explicit `IEnumerator.Reset`. Any exception the native method reports
            /// is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void System_Collections_IEnumerator_Reset(){
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

            /// <summary>
            /// Reads `Current` through the non-generic interface and maps the result the same way
            /// as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    IntPtr il2CppException;
                    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(DriveConnection._CoExecuteRequest_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr3 = intPtr1;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                } }
            /// <summary>
            /// Wraps an existing native iterator object without constructing a new one.
            /// </summary>
            public _CoExecuteRequest_d__2(IntPtr pointer) : base(pointer){}

            /// <summary>
            /// The state is an `int` stored inline in the object. It is read and written directly
            /// at its offset, with no write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state { get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___1__state));
            } set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___1__state)) = value;
            } }

            /// <summary>
            /// Holds the value last yielded by the iterator. Writes go through the write barrier
            /// because the field holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            } set {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

            /// <summary>
            /// The request that this iterator works on. It is stored as a native reference, so the
            /// setter also uses the write barrier.
            /// </summary>
            public unsafe UnityEngine.Networking.UnityWebRequest www { get {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr_www));
                var intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
            } set {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr_www)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

            /// <summary>
            /// Reference back to the owning `DriveConnection`. It uses the same barrier-protected
            /// store as the other reference fields.
            /// </summary>
            public unsafe GoogleSheetsForUnity.DriveConnection __4__this { get {
                var pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoogleSheetsForUnity.DriveConnection>(intPtr);
            } set {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

            /// <summary>
            /// Elapsed time kept as a `float` inside the iterator. Like the state, it is a plain
            /// value read and written at its offset.
            /// </summary>
            public unsafe float _elapsedTime_5__2 { get {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr__elapsedTime_5__2));
            } set {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DriveConnection._CoExecuteRequest_d__2.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            } }
        }
    }
}

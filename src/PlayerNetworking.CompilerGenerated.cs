/*
 * Lets managed code reach native objects of four types nested in PlayerNetworking through
 * pointers. Each static constructor finds its nested native class by name under PlayerNetworking's
 * class pointer and runs that class's native static initializer. It then caches field handles by
 * name and method handles by metadata token, and every accessor and call below depends on those
 * cached handles. Static fields are read and written through il2cpp static-field calls, and
 * instance fields by adding a field offset to the object pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Three of the types
 * are boxed value types implementing IAsyncStateMachine, so their instance calls pass the unboxed
 * data pointer as the target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerNetworking : Mirror.NetworkBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        // Declared with the field accessors in PlayerNetworking.NativeSyncVars.cs, which stays out of the build.
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// These handles stay zero until the static constructor fills them, and every accessor and
        /// call below passes them straight to native calls, so they must not be touched before that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCounterBlockWatch_b__61_0_Internal_Boolean_0;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the allocating constructor below chains to it after creating the object.
        /// </summary>
        [CallerCount(0)]
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first because every later lookup reads it from
        /// Il2CppClassPointerStore, and class_init runs the native static initializer so the static
        /// fields read by __9 and __9__61_0 are set up before any lookup.
        /// </summary>
        static __c()
        {
            // The nested class is found by its native name under PlayerNetworking's class pointer,
            // so PlayerNetworking's own pointer must already be resolved.
            Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr);
            global::PlayerNetworking.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr, "<>9");
            global::PlayerNetworking.__c.NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr, "<>9__61_0");
            // Methods are resolved by metadata token rather than by name, so these constants have
            // to match the loaded native metadata for the right method to be found.
            global::PlayerNetworking.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr, 100667488);
            global::PlayerNetworking.__c.NativeMethodInfoPtr__InitCounterBlockWatch_b__61_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr, 100667489);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the body then runs the native
        /// parameterless constructor on it so its fields get their constructed state.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerNetworking.__c>.NativeClassPtr))
        {
            nint exc;
            // The argument array is null because the native constructor takes no parameters; exc
            // receives a native exception pointer, which stays zero when the call succeeds.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor surfaces here instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native static field holding a shared __c instance, which is the receiver for
        /// _InitCounterBlockWatch_b__61_0.
        /// </summary>
        public static unsafe global::PlayerNetworking.__c __9
        {
            get
            {
                IntPtr val;
                // The static field holds an object reference, so its pointer-sized value is copied
                // into val through its address.
                IL2CPP.il2cpp_field_static_get_value(global::PlayerNetworking.__c.NativeFieldInfoPtr___9, (void*)(&val));
                nint ptr = val;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (ptr == 0) ? (global::PlayerNetworking.__c)null : Il2CppObjectPool.Get<global::PlayerNetworking.__c>(ptr);
            }
            set
            {
                // Stores the native pointer behind value into the static field, replacing whatever
                // instance the field held before.
                IL2CPP.il2cpp_field_static_set_value(global::PlayerNetworking.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func&lt;bool&gt; delegate, which has the same parameterless,
        /// bool-returning shape as _InitCounterBlockWatch_b__61_0 below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__61_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(global::PlayerNetworking.__c.NativeFieldInfoPtr___9__61_0, (void*)(&val));
                nint ptr = val;
                // Same zero-to-null mapping as __9, so an unset delegate slot reads as null.
                return (ptr == 0) ? (Il2CppSystem.Func<bool>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::PlayerNetworking.__c.NativeFieldInfoPtr___9__61_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188666, XrefRangeEnd = 188667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _InitCounterBlockWatch_b__61_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Runs the native instance method on this object with no arguments; a bool result
            // comes back boxed, so ptr points to a native box rather than to the value.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking.__c.NativeMethodInfoPtr__InitCounterBlockWatch_b__61_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the box, and dereferencing it returns
            // the plain value. For example, a native true arrives as a box whose payload reads
            // back as true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps a boxed native value type implementing IAsyncStateMachine, exposing its state int,
    /// builder, owning PlayerNetworking and UniTask awaiter through offsets resolved in the static
    /// constructor.
    /// </summary>
    [ObfuscatedName("PlayerNetworking+<AsyncKickUser>d__94")]
    public sealed class _AsyncKickUser_d__94 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles shared by every instance; zero until the static constructor
        /// below has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step. The target is the unboxed data pointer
        /// because the native method works on the struct's data, so field changes it makes land
        /// inside this wrapper's box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 188679, RefRangeEnd = 188681, XrefRangeStart = 188667, XrefRangeEnd = 188679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking._AsyncKickUser_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given state machine to the native method as its single argument, with the
        /// same unboxed target as MoveNext.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array holds the native pointer of stateMachine.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking._AsyncKickUser_d__94.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public _AsyncKickUser_d__94(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance but, unlike __c(), invokes no native constructor
        /// on it.
        /// </summary>
        public _AsyncKickUser_d__94() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Follows the same order as the __c static constructor: the class pointer first, then
        /// class_init, then the name and token lookups that depend on it.
        /// </summary>
        static _AsyncKickUser_d__94()
        {
            Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr, "<AsyncKickUser>d__94");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr);
            global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, "<>1__state");
            global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, "<>t__builder");
            global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, "<>4__this");
            global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, "<>u__1");
            // The two tokens are consecutive with the __c tokens, and each must match the loaded
            // metadata for MoveNext and SetStateMachine to resolve.
            global::PlayerNetworking._AsyncKickUser_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, 100667490);
            global::PlayerNetworking._AsyncKickUser_d__94.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._AsyncKickUser_d__94>.NativeClassPtr, 100667491);
        }

        /// <summary>
        /// Reads and writes the int in place at the object pointer plus the field's offset. A plain
        /// store is enough because an int holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct stored at the field's address into a new native object, so the
        /// returned wrapper holds a copy. There is no setter, and changes made through the copy
        /// never reach this state machine.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The PlayerNetworking instance the state machine runs against; a zero slot reads as null,
        /// as with the static accessors.
        /// </summary>
        public unsafe PlayerNetworking __4__this
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)@field;
                return (ptr == 0) ? (global::PlayerNetworking)null : Il2CppObjectPool.Get<global::PlayerNetworking>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it places a managed
                // reference inside a heap object, which a raw pointer write would hide from the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like __t__builder, the awaiter is returned as a boxed copy, and there is no way to write
        /// one back.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._AsyncKickUser_d__94.NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Same layout and access pattern as _AsyncKickUser_d__94, but bound to a different nested
    /// native class and to its own method tokens.
    /// </summary>
    [ObfuscatedName("PlayerNetworking+<InitCounterBlockWatch>d__61")]
    public sealed class _InitCounterBlockWatch_d__61 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Steps the native state machine, using the unboxed data pointer as the target so state
        /// changes stay in this box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 188729, RefRangeEnd = 188730, XrefRangeStart = 188681, XrefRangeEnd = 188729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands stateMachine to the native method through a one-slot pointer array, the same way
        /// as _AsyncKickUser_d__94.SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public _InitCounterBlockWatch_d__61(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this type's class pointer before the field and token lookups that read it, and
        /// runs class_init in between.
        /// </summary>
        static _InitCounterBlockWatch_d__61()
        {
            Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr, "<InitCounterBlockWatch>d__61");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr);
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, "<>1__state");
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, "<>t__builder");
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, "<>4__this");
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, "<>u__1");
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, 100667492);
            global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr, 100667493);
        }

        /// <summary>
        /// Allocates a boxed native instance without invoking any native constructor.
        /// </summary>
        public _InitCounterBlockWatch_d__61() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerNetworking._InitCounterBlockWatch_d__61>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The int is read and written in place at its field offset, with no write barrier because
        /// no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder comes back as a boxed copy of the struct at its offset, so editing the
        /// result leaves this state machine unchanged.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___t__builder));
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A zero slot reads as null. The setter stores the new reference through the write barrier
        /// so the collector sees it.
        /// </summary>
        public unsafe PlayerNetworking __4__this
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)@field;
                return (ptr == 0) ? (global::PlayerNetworking)null : Il2CppObjectPool.Get<global::PlayerNetworking>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is boxed from its field address, so callers get a copy rather than a view of
        /// the live field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PlayerNetworking._InitCounterBlockWatch_d__61.NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    [ObfuscatedName("PlayerNetworking+<SanitizeModerationName>d__64")]
    public sealed partial class _SanitizeModerationName_d__64 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Besides the state, builder, owner and awaiter handles shared with the other state
        /// machines, this type also resolves a handle for the newModerationName field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_newModerationName;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the same sequence as the other static constructors: nested-class lookup under
        /// PlayerNetworking, native class_init, then field lookups by name and method lookups by
        /// token.
        /// </summary>
        static _SanitizeModerationName_d__64()
        {
            Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr, "<SanitizeModerationName>d__64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr);
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, "<>1__state");
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, "<>t__builder");
            // Unlike the other field names here, newModerationName carries no angle-bracket
            // prefix, so the lookup string has to match it exactly as written.
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeFieldInfoPtr_newModerationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, "newModerationName");
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, "<>4__this");
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, "<>u__1");
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, 100667494);
            global::PlayerNetworking._SanitizeModerationName_d__64.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerNetworking._SanitizeModerationName_d__64>.NativeClassPtr, 100667495);
        }
    }
}

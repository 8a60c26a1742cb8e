/*
 * Exposes three native IL2CPP runtime types to managed code through proxy classes: an async setup
 * state machine nested in EOSProjectManager, a login exception carrying a Result, and a
 * menu-selection refresher. Each class's static constructor first resolves the native class
 * pointer, then stores field and method handles in static readonly fields, so every accessor
 * depends on that lookup. Property accessors add a field's runtime offset to the object's native
 * address and read or write memory there. Method wrappers pass argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Epic.OnlineServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;

public partial class EOSProjectManager : MonoBehaviour
{
	public sealed partial class _Setup_d__24 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the state integer in place at its native offset, so a value set here is
		/// what the native MoveNext sees next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: boxes the builder struct found at the field's address and wraps that box,
		/// rather than returning a reference into the state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe EOSProjectManager __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null, and any other pointer is turned into a managed
				// wrapper through the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EOSProjectManager>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector records the new reference. A null value is accepted here and stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed from the field's address and wrapped.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSProjectManager._Setup_d__24.NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 192788, RefRangeEnd = 192790, XrefRangeStart = 192745, XrefRangeEnd = 192788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Receives any exception the native call throws, or zero if none.
			IntPtr intPtr = default(IntPtr);
			// The wrapper is a boxed value type, so unboxing yields the raw struct data that the
			// native method expects as its receiver. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(EOSProjectManager._Setup_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of stateMachine,
			// passed to the invoke as its argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(EOSProjectManager._Setup_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Setup_d__24()
		{
			// Finds the nested state-machine class by its runtime name under the EOSProjectManager
			// class pointer.
			Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSProjectManager>.NativeClassPtr, "<Setup>d__24");
			// Runs native class initialization before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _Setup_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the state-machine class for this wrapper.
		/// </summary>
		public _Setup_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Setup_d__24>.NativeClassPtr))
		{
		}
	}
}
/// <summary>
/// Managed proxy for a native exception that holds a Result. The field handle is found by name,
/// while the constructor and getter handles are found by metadata token.
/// </summary>
public class EOSLoginException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr_result;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Result_0;

	public unsafe Result result
	{
		get
		{
			// Reads the Result value directly from the exception's native memory.
			return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSLoginException.NativeFieldInfoPtr_result));
		}
		set
		{
			*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EOSLoginException.NativeFieldInfoPtr_result)) = value;
		}
	}

	public unsafe Result Result
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native Result getter; the returned pointer is a boxed Result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EOSLoginException.NativeMethodInfoPtr_get_Result_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the Result value it contains.
			return *(Result*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static EOSLoginException()
	{
		Il2CppClassPointerStore<EOSLoginException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EOSLoginException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLoginException>.NativeClassPtr);
		EOSLoginException.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLoginException>.NativeClassPtr, "result");
		EOSLoginException.NativeMethodInfoPtr__ctor_Public_Void_String_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLoginException>.NativeClassPtr, 100667615);
		EOSLoginException.NativeMethodInfoPtr_get_Result_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLoginException>.NativeClassPtr, 100667616);
	}

	/// <summary>
	/// Wraps an existing native exception object.
	/// </summary>
	public EOSLoginException(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native type whose single method is dispatched virtually.
/// </summary>
public class IMenuSelectionRefresher : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void RefreshMenuSelection()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual runtime class before invoking, so a
		// subclass's native implementation runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IMenuSelectionRefresher()
	{
		Il2CppClassPointerStore<IMenuSelectionRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMenuSelectionRefresher");
		NativeMethodInfoPtr_RefreshMenuSelection_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuSelectionRefresher>.NativeClassPtr, 100667619);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IMenuSelectionRefresher(IntPtr pointer)
		: base(pointer)
	{
	}
}

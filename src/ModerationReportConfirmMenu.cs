/*
 * Wraps a native IL2CPP instance of the ModerationReportConfirmMenu class so managed code can read
 * and write its four reference fields and call its methods. The static constructor resolves the
 * native class, then the field handles by name and the method handles by metadata token, and
 * stores them for the members to use. Each property finds its field by adding that field's offset
 * to the object's native address. Each wrapped method forwards to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The nested type exposes the native async state machine
 * behind DoReporting: its state, builder, owning menu and awaiter, plus MoveNext and
 * SetStateMachine.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ModerationReportConfirmMenu : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the C# runtime runs that
	/// constructor before any member uses these handles, so they are set by the time a property
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_candidatePlayer;
	private static readonly IntPtr NativeFieldInfoPtr_playerNameText;
	private static readonly IntPtr NativeFieldInfoPtr_encounteredGroup;
	private static readonly IntPtr NativeFieldInfoPtr_unencounteredGroup;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActionReport_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoReporting_Private_UniTaskVoid_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActionBack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe PlayerCharacter candidatePlayer
	{
		get
		{
			// The field slot sits at the object's native address plus the field offset; for
			// example, an object at address A with offset 0x20 is read at A+0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidatePlayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerCharacter result;
			// A zero pointer in the slot means the native field holds no object, so the getter
			// returns null instead of building a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Any non-zero pointer is turned into a managed PlayerCharacter wrapper by the
				// object pool.
				result = Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidatePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as candidatePlayer, applied to the LocalizedText field.
	/// </summary>
	public unsafe LocalizedText playerNameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizedText result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizedText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as candidatePlayer, for one of the two Transform fields.
	/// </summary>
	public unsafe Transform encounteredGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounteredGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounteredGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as encounteredGroup, but reading the other Transform field.
	/// </summary>
	public unsafe Transform unencounteredGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unencounteredGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unencounteredGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177177, XrefRangeEnd = 177180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// No argument array is passed because the native method takes no parameters; any exception
		// raised natively comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises a managed exception when the native call reported one; otherwise the call just
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments, with the same exception handling as
		// OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 176958, RefRangeEnd = 176969, XrefRangeStart = 176958, XrefRangeEnd = 176969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe void GoBack()
	{
		// Forwards to the native GoBack with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177180, XrefRangeEnd = 177181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ActionReport()
	{
		// Forwards to the native ActionReport with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionReport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177181, XrefRangeEnd = 177182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTaskVoid DoReporting()
	{
		// The native call returns its UniTaskVoid result boxed, so the returned pointer refers to
		// a native object, not to the value itself.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoReporting_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the value inside that box, and the dereference copies the
		// struct out as the managed return value.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ActionBack()
	{
		// Forwards to the native ActionBack with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, because the native .ctor invoked below needs an
	/// existing instance to run on.
	/// </summary>
	[CallerCount(0)]
	public unsafe ModerationReportConfirmMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr))
	{
		// A null argument array matches the native constructor's empty parameter list.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it neither allocates nor runs a native
	/// constructor.
	/// </summary>
	public ModerationReportConfirmMenu(IntPtr pointer) : base(pointer)
	{
	}

	static ModerationReportConfirmMenu()
	{
		// The class pointer has to be stored and the class initialized before any field or method
		// lookup below, since every lookup is made against this pointer.
		Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModerationReportConfirmMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr);
		// Fields are resolved by their native names, so renaming a native field requires changing
		// these strings to match.
		NativeFieldInfoPtr_candidatePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, "candidatePlayer");
		NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, "playerNameText");
		NativeFieldInfoPtr_encounteredGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, "encounteredGroup");
		NativeFieldInfoPtr_unencounteredGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, "unencounteredGroup");
		// Methods are resolved by metadata token rather than by name; the tokens have to match the
		// loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665837);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665838);
		NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_ActionReport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_DoReporting_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_ActionBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, 100665843);
	}

	/// <summary>
	/// Wraps the native state-machine value type behind DoReporting; its four fields hold progress,
	/// the method builder, the owning menu and a pending bool awaiter.
	/// </summary>
	[ObfuscatedName("ModerationReportConfirmMenu+<DoReporting>d__8")]
	public sealed class _DoReporting_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state is a plain int, so it is read and written directly at the field address, and
		/// no write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type, so the getter boxes the bytes at the field address into a
		/// native object and wraps that; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ModerationReportConfirmMenu __4__this
		{
			get
			{
				// Same null-or-wrapper read as the outer class properties, applied to the menu
				// instance that owns this state machine.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModerationReportConfirmMenu result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ModerationReportConfirmMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owning menu is a reference, so the write goes through the GC write barrier
				// like the outer class setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask<bool>.Awaiter __u__1
		{
			get
			{
				// The awaiter is a value type, so it is boxed from the field address the same way
				// the builder is.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 177175, RefRangeEnd = 177177, XrefRangeStart = 177150, XrefRangeEnd = 177175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native methods on a value type expect a pointer to the struct data, so the wrapper's
			// boxed object is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array on the stack carries the native pointer of stateMachine as
			// the single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the instance is passed unboxed so the native method gets a pointer
			// to the struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _DoReporting_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested type without invoking any native constructor
		/// on it.
		/// </summary>
		public _DoReporting_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr))
		{
		}

		static _DoReporting_d__8()
		{
			// The nested type is looked up through the outer class pointer held in the store,
			// using its native name.
			Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModerationReportConfirmMenu>.NativeClassPtr, "<DoReporting>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr);
			// The native field names include angle brackets, so the wrapper properties use the
			// underscore forms while the lookups keep the native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by token against the nested class pointer set just above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, 100665844);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoReporting_d__8>.NativeClassPtr, 100665845);
		}
	}
}

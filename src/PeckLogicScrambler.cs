/*
 * Managed proxy over a native IL2CPP MonoBehaviour that holds a scramble state, arrays of input
 * and output states, an integer mapping table and a flag. It also nests a proxy for a closure
 * object that stores an integer and a reference back to its scrambler. Static constructors resolve
 * the class, field and method handles first. Properties then read native memory at runtime field
 * offsets, writing object references through the GC write barrier. Awake, ScramblePeck, OnPeck and
 * the constructors forward to il2cpp_runtime_invoke. PeckContext arguments are passed as pointers
 * to their unboxed data, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class PeckLogicScrambler : MonoBehaviour
{
	/// <summary>
	/// The attribute carries the native nested type's name, and the static constructor below finds
	/// the class by that name under the scrambler's class.
	/// </summary>
	[ObfuscatedName("PeckLogicScrambler+<>c__DisplayClass5_0")]
	public sealed class AwakeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// The closure's static constructor sets these handles; every closure member reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localIndex;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPeck_Internal_Void_PeckContext_0;

		public unsafe int localIndex
		{
			get
			{
				// An int field is read and written in place at its offset. No write barrier is
				// needed because no object reference is stored.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIndex)) = value;
			}
		}

		public unsafe PeckLogicScrambler owner
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				PeckLogicScrambler result = default(PeckLogicScrambler);
				// A zero native pointer gives null; otherwise the pool supplies a wrapper for the
				// owning scrambler.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<PeckLogicScrambler>(val) : result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write barrier keeps the native collector aware of the stored scrambler
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a native closure object and runs its native constructor; localIndex and owner
		/// are left for the caller to set.
		/// </summary>
		[CallerCount(0)]
		public unsafe AwakeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183629, XrefRangeEnd = 183633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPeck(PeckContext peckContext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_object_unbox gives a pointer to the value data inside the boxed PeckContext,
			// which is how a value-type argument is passed. A null peckContext throws before the
			// call.
			void* obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)peckContext)) };
			IntPtr exception = IntPtr.Zero;
			// The native OnPeck runs on this closure's native object, so it sees the localIndex
			// and owner stored in it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeck_Internal_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public AwakeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static AwakeClosure()
		{
			// The lookup uses the scrambler's class pointer, so that pointer must already be set
			// when this runs.
			Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_localIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, "localIndex");
			// The owner property reads a native field whose name differs from the property name.
			// Renaming the string would leave this handle unresolved.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, 100666630);
			NativeMethodInfoPtr_OnPeck_Internal_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, 100666631);
		}
	}

	/// <summary>
	/// The scrambler's static constructor fills these handles before any instance member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrambleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeFieldInfoPtr_mappings;

	private static readonly IntPtr NativeFieldInfoPtr_peckZeroOnScramble;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScramblePeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputPeck_Private_Void_PeckContext_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrackedPeckState scrambleSystem
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrambleSystem));
			TrackedPeckState result = default(TrackedPeckState);
			// A zero pointer in the native field gives null here.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedPeckState>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrambleSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The inputs getter returns null when the native array field is unset, so check for null
	/// before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrackedPeckState> inputs
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
			Il2CppReferenceArray<TrackedPeckState> result = default(Il2CppReferenceArray<TrackedPeckState>);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TrackedPeckState>>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes outputs the same way as inputs, against its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrackedPeckState> outputs
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs));
			Il2CppReferenceArray<TrackedPeckState> result = default(Il2CppReferenceArray<TrackedPeckState>);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TrackedPeckState>>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The mappings are a native int array. The wrapper's elements are read in native memory, and
	/// the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> mappings
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings));
			Il2CppStructArray<int> result = default(Il2CppStructArray<int>);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool peckZeroOnScramble
	{
		get
		{
			// A bool field is read and written in place, with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckZeroOnScramble));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckZeroOnScramble)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183633, XrefRangeEnd = 183651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that the native object exists before invoking; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Awake takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183651, XrefRangeEnd = 183658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScramblePeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The PeckContext is passed by the address of its unboxed data, so a null wrapper throws
		// here.
		void* obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)peckContext)) };
		IntPtr exception = IntPtr.Zero;
		// The native ScramblePeck runs on this scrambler's native object with the one unboxed
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScramblePeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native scrambler and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckLogicScrambler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PeckLogicScrambler(IntPtr pointer)
		: base(pointer)
	{
	}

	static PeckLogicScrambler()
	{
		// The class is found by assembly, empty namespace and name. The following class init must
		// run before any field or method lookup.
		Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckLogicScrambler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr);
		NativeFieldInfoPtr_scrambleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "scrambleSystem");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "outputs");
		NativeFieldInfoPtr_mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "mappings");
		NativeFieldInfoPtr_peckZeroOnScramble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, "peckZeroOnScramble");
		// Methods are resolved by metadata token rather than by name, so these handles match only
		// the native class metadata they were taken from.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, 100666626);
		NativeMethodInfoPtr_ScramblePeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, 100666627);
		NativeMethodInfoPtr_InputPeck_Private_Void_PeckContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, 100666628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicScrambler>.NativeClassPtr, 100666629);
	}
}

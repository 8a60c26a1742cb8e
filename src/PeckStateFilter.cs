/*
 * Wraps a native value type that decides which states a peck may go to, holding a mode and a
 * per-state flag array. The static constructor looks up the native class and caches field and
 * method handles, and every accessor and call below relies on those handles. ShouldPeck and
 * Destroy run the native methods on the unboxed instance. Accepts and Check decide in managed code
 * by reading the same two fields through their offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public sealed class PeckStateFilter : Il2CppSystem.ValueType
{
	public enum FilterType
	{
		Always,
		OnSpecificStates
	}

	private static readonly IntPtr NativeFieldInfoPtr_filterType;

	private static readonly IntPtr NativeFieldInfoPtr_specificStates;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldPeck_Public_Boolean_PeckContext_0;

	static PeckStateFilter()
	{
		// The class pointer must be resolved and initialised before any field offset or method
		// handle can be looked up from it.
		Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckStateFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr);
		NativeMethodInfoPtr_Destroy = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, false, "Destroy", "System.Void");
		NativeFieldInfoPtr_filterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, "filterType");
		NativeFieldInfoPtr_specificStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, "specificStates");
		// ShouldPeck is found by its metadata token rather than by name and signature.
		NativeMethodInfoPtr_ShouldPeck_Public_Boolean_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, 100666347);
	}

	public unsafe PeckStateFilter.FilterType filterType
	{
		get
		{
			// Reads the enum directly from native memory at the object's base address plus the
			// field's offset.
			return *(PeckStateFilter.FilterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType));
		}
		set
		{
			*(PeckStateFilter.FilterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> specificStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificStates));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			// A zero native reference comes back as null rather than as an empty array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	public unsafe bool ShouldPeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a pointer to the unboxed context data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPeck_Public_Boolean_PeckContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		// Turns a native exception from the call into a managed throw before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the result is unboxed before reading.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>A filter that lets every state through: a new one, whose zeroed filterType is Always.</summary>
	public static PeckStateFilter Everything => new PeckStateFilter();

	/// <summary>Whether a peck into this state passes: always, or where specificStates marks the state.</summary>
	public bool Accepts(int state)
	{
		if (filterType == FilterType.Always)
		{
			return true;
		}
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> states = specificStates;
		// With OnSpecificStates and flags [false, true], state 1 passes, while state 0 and state
		// 2, which is past the end, fail. A null array fails every state.
		return states != null && state < states.Length && states[state];
	}

	/// <summary>Whether the state the peck leads to passes.</summary>
	public bool Check(PeckContext peckContext)
	{
		// The decision rests only on the context's currentStateID, through Accepts.
		return Accepts(peckContext.currentStateID);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public PeckStateFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class.
	/// </summary>
	public PeckStateFilter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr))
	{
	}

	public unsafe void Destroy()
	{
		// Destroy takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Destroy;
}

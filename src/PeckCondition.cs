/*
 * Wraps a native IL2CPP value type so managed code can read its fields and call its ConditionMet
 * method through Il2CppInterop. The static constructor resolves the class, field and method
 * handles once. Each property then adds a field's runtime offset to this object's native address.
 * ConditionMet runs the native method on the unboxed instance and turns any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::System.Serializable]
public sealed class PeckCondition : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;

	private static readonly IntPtr NativeFieldInfoPtr_filter;

	private static readonly IntPtr NativeFieldInfoPtr_defaultOutcome;

	private static readonly IntPtr NativeMethodInfoPtr_ConditionMet_Public_Boolean_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181149, RefRangeEnd = 181150, XrefRangeStart = 181149, XrefRangeEnd = 181149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ConditionMet()
	{
		IntPtr exc;
		// Unboxing passes a pointer to the raw struct data as the instance, as native value-type
		// methods expect; null means no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConditionMet_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// Throws here if the native call failed, before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so it is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public PeckCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public PeckCondition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr))
	{
	}

	public unsafe PeckSystemReference peckSystemReference
	{
		get
		{
			// Boxes the nested struct found at the field's offset into a native object of its own
			// class and wraps that.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peckSystemReference))));
		}
	}

	public unsafe PeckStateFilter filter
	{
		get
		{
			return new PeckStateFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckStateFilter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter))));
		}
	}

	public unsafe bool defaultOutcome
	{
		get
		{
			// Reads the bool straight from memory at the field's offset; the setter writes to the
			// same address in the native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutcome));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutcome)) = value;
		}
	}

	static PeckCondition()
	{
		// Every later handle is resolved against this class pointer, so it must be looked up
		// first.
		Il2CppClassPointerStore<PeckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr);
		NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr, "peckSystemReference");
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr, "filter");
		NativeFieldInfoPtr_defaultOutcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr, "defaultOutcome");
		// Resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ConditionMet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckCondition>.NativeClassPtr, 100666308);
	}
}

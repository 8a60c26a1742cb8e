/*
 * Wraps a Unity component living in the IL2CPP runtime so that managed code can call its Awake and
 * OnQueuePeck and reach its three fields. The static constructor resolves the native class and the
 * field and method handles once. The methods forward through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. queueSystem is a struct stored inline, so its getter boxes a
 * copy, while printerHome and outcomes are references returned as pooled wrappers or null. The
 * nested PrinterOutcome wraps a native value type and resolves its own handles against the outer
 * class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GoodbyePrinter : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The properties turn them into
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_printerHome;

	private static readonly IntPtr NativeFieldInfoPtr_queueSystem;

	private static readonly IntPtr NativeFieldInfoPtr_outcomes;

	/// <summary>
	/// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQueuePeck_Private_Void_PeckContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is looked up by assembly, an empty namespace and name. That pointer must be stored
	/// before the handle lookups, which all take it.
	/// </summary>
	static GoodbyePrinter()
	{
		Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodbyePrinter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr);
		GoodbyePrinter.NativeFieldInfoPtr_printerHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, "printerHome");
		GoodbyePrinter.NativeFieldInfoPtr_queueSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, "queueSystem");
		GoodbyePrinter.NativeFieldInfoPtr_outcomes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, "outcomes");
		GoodbyePrinter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, 100664794);
		GoodbyePrinter.NativeMethodInfoPtr_OnQueuePeck_Private_Void_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, 100664795);
		GoodbyePrinter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, 100664796);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169449, XrefRangeEnd = 169454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Runs the native Awake on this object's native pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(GoodbyePrinter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169454, XrefRangeEnd = 169458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnQueuePeck(PeckContext peckContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the boxed
		// PeckContext is unboxed and its data pointer fills the single slot. peckContext must wrap
		// a native object, since its pointer is taken with Il2CppObjectBaseToPtrNotNull.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		IL2CPP.il2cpp_runtime_invoke(GoodbyePrinter.NativeMethodInfoPtr_OnQueuePeck_Private_Void_PeckContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe GoodbyePrinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr))
	{
		IntPtr num;
		// Runs the native instance constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(GoodbyePrinter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native GoodbyePrinter without allocating or initializing anything.
	/// </summary>
	public GoodbyePrinter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PropHome printerHome
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.NativeFieldInfoPtr_printerHome);
			// Reads the stored reference at the object base plus the field offset; a zero pointer
			// becomes null below.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropHome>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.NativeFieldInfoPtr_printerHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PeckSystemReference queueSystem
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.NativeFieldInfoPtr_queueSystem);
			// The struct lives inline in the object, so its address is the base plus the offset,
			// not a pointer read from there.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// il2cpp_value_box boxes the struct's bytes into a new object wrapped as
			// PeckSystemReference. Because boxing produces a separate object, writes through the
			// returned wrapper do not reach this field.
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Il2CppReferenceArray<GoodbyePrinter.PrinterOutcome> outcomes
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.NativeFieldInfoPtr_outcomes);
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
			// array of PrinterOutcome.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodbyePrinter.PrinterOutcome>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like printerHome.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.NativeFieldInfoPtr_outcomes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a boxed instance of the native nested value type; its properties address fields at
	/// their offsets from that box.
	/// </summary>
	[Serializable]
	public sealed class PrinterOutcome : Il2CppSystem.ValueType
	{
		static PrinterOutcome()
		{
			// Resolved as a nested type of GoodbyePrinter, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<GoodbyePrinter.PrinterOutcome>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoodbyePrinter>.NativeClassPtr, "PrinterOutcome");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodbyePrinter.PrinterOutcome>.NativeClassPtr);
			GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_peckSwitches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodbyePrinter.PrinterOutcome>.NativeClassPtr, "peckSwitches");
			GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodbyePrinter.PrinterOutcome>.NativeClassPtr, "prop");
		}

		public PrinterOutcome(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance; no native constructor is run.
		/// </summary>
		public PrinterOutcome() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodbyePrinter.PrinterOutcome>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_peckSwitches;

		private static readonly IntPtr NativeFieldInfoPtr_prop;

		public unsafe Il2CppReferenceArray<PeckSwitch> peckSwitches
		{
			get
			{
				long offset = (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_peckSwitches);
				// Reads the array reference held in the struct; zero maps to null, otherwise a
				// pooled wrapper is returned.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PeckSwitch>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies to the box that holds this struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_peckSwitches)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Prop prop
		{
			get
			{
				long offset = (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_prop);
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				// Same null mapping as peckSwitches, for a single Prop reference.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Prop>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier; a null value clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GoodbyePrinter.PrinterOutcome.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

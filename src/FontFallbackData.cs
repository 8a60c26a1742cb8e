/*
 * Exposes a native FontFallbackData object to managed code: each member turns into a call or a raw
 * memory access on the native instance behind the wrapper's pointer. The static constructor must
 * run first, since it looks up the class, its two fields and its methods and stores their handles
 * in static fields. Property accessors then compute field addresses from those handles, and
 * methods pass them to il2cpp_runtime_invoke. Reference-typed fields are read by dereferencing the
 * field address and written through the garbage collector's write barrier. The nested
 * FallbackPrototype wraps a boxed native value holding a language array and a font asset array.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed state is only the native pointer kept by the base class, so two wrappers over the same
/// pointer read and write the same native data.
/// </summary>
public class FontFallbackData : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the getters below
	/// turn returned pointers into wrappers through Il2CppObjectPool.
	/// </summary>
	public FontFallbackData(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe FontFallbackData instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167726, XrefRangeEnd = 167727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer, which stays zero when the call finishes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter is static, so IntPtr.Zero is passed as the target object, and null is
			// passed as the argument list because there are no parameters.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FontFallbackData.NativeMethodInfoPtr_get_instance_Public_Static_get_FontFallbackData_0, IntPtr.Zero, null, out intPtr);
			// Must run before the result is used, so that a native failure surfaces as a thrown
			// managed exception instead of an unusable return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means there is no native instance and maps to null; any other pointer
			// is handed to the pool, which returns a wrapper for it.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FontFallbackData>(pointer);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TMP_FontAsset, Il2CppSystem.Collections.Generic.List<TMP_FontAsset>> originalFallbacks
	{
		get
		{
			// The field address is the object's base address plus the byte offset the runtime
			// reports for the field handle; the word stored at that address is the dictionary's
			// native pointer.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.NativeFieldInfoPtr_originalFallbacks)));
			// The dictionary maps each TMP_FontAsset key to a list of font assets; a zero pointer
			// comes back as null.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TMP_FontAsset, Il2CppSystem.Collections.Generic.List<TMP_FontAsset>>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing memory directly lets
			// the collector see the new reference; value goes through Il2CppObjectBaseToPtr rather
			// than the NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.NativeFieldInfoPtr_originalFallbacks)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<FontFallbackData.FallbackPrototype> fallbackPrototypes
	{
		get
		{
			// Uses the same address arithmetic as originalFallbacks; the pointer found there is a
			// native array of boxed FallbackPrototype values.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.NativeFieldInfoPtr_fallbackPrototypes)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FontFallbackData.FallbackPrototype>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference as a whole; changing single elements goes through the
			// array wrapper the getter returns.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.NativeFieldInfoPtr_fallbackPrototypes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167761, XrefRangeEnd = 167762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnDestroy on this object, passing null because the method takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(FontFallbackData.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 167768, RefRangeEnd = 167769, XrefRangeStart = 167762, XrefRangeEnd = 167768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native CleanUp the same way, and any native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(FontFallbackData.NativeMethodInfoPtr_CleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new object in two steps: this(...) allocates the native object with
	/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor on
	/// it. Native field setup therefore happens only after allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167769, XrefRangeEnd = 167778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FontFallbackData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FontFallbackData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FontFallbackData()
	{
		// The class handle must be found and the class initialised before any field or method
		// lookup, because every lookup below takes this handle.
		Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontFallbackData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr);
		FontFallbackData.NativeFieldInfoPtr_originalFallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, "originalFallbacks");
		FontFallbackData.NativeFieldInfoPtr_fallbackPrototypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, "fallbackPrototypes");
		// Methods are looked up by metadata token and fields by name; each handle is stored once
		// here and reused by every later access.
		FontFallbackData.NativeMethodInfoPtr_get_instance_Public_Static_get_FontFallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664531);
		FontFallbackData.NativeMethodInfoPtr_SetLanguage_Public_Void_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664532);
		FontFallbackData.NativeMethodInfoPtr_SetLanguage_Public_Void_TMP_FontAsset_Il2CppStructArray_1_LocalizationLanguage_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664533);
		FontFallbackData.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664534);
		FontFallbackData.NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664535);
		FontFallbackData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, 100664536);
	}

	/// <summary>
	/// Field handle set once in the static constructor; the accessors ask the runtime for its byte
	/// offset on each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_originalFallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_fallbackPrototypes;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_FontFallbackData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_LocalizationLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_TMP_FontAsset_Il2CppStructArray_1_LocalizationLanguage_LocalizationLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native value type; deriving from Il2CppSystem.ValueType means each instance refers
	/// to a boxed copy of the value held as a native heap object.
	/// </summary>
	[Serializable]
	public sealed class FallbackPrototype : Il2CppSystem.ValueType
	{
		static FallbackPrototype()
		{
			// The nested type is found through the outer class handle, so it depends on that
			// handle having been set already.
			Il2CppClassPointerStore<FallbackPrototype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontFallbackData>.NativeClassPtr, "FallbackPrototype");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontFallbackData.FallbackPrototype>.NativeClassPtr);
			FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_defaultFallbackLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontFallbackData.FallbackPrototype>.NativeClassPtr, "defaultFallbackLanguages");
			FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_fontAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontFallbackData.FallbackPrototype>.NativeClassPtr, "fontAssets");
		}

		public FallbackPrototype(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value without calling any native constructor, so its fields
		/// start out as zero and null pointers.
		/// </summary>
		public FallbackPrototype() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontFallbackData.FallbackPrototype>.NativeClassPtr))
		{
		}

		public unsafe Il2CppStructArray<LocalizationLanguage> defaultFallbackLanguages
		{
			get
			{
				// Reads the array pointer at the field's offset inside the box;
				// LocalizationLanguage elements sit inline in the array, hence the struct array
				// wrapper.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_defaultFallbackLanguages)));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<LocalizationLanguage>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_defaultFallbackLanguages)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<TMP_FontAsset> fontAssets
		{
			get
			{
				// The elements are references to font asset objects, so a reference array wrapper
				// is used instead of a struct array.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_fontAssets)));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_FontAsset>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the outer class, the write barrier is needed because this field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(FontFallbackData.FallbackPrototype.NativeFieldInfoPtr_fontAssets)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_defaultFallbackLanguages;

		private static readonly IntPtr NativeFieldInfoPtr_fontAssets;
	}
}

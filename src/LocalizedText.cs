/*
 * Lets managed code drive a native IL2CPP component named LocalizedText, and its nested types,
 * through pointers instead of managed fields. Each static constructor looks up the native class
 * and resolves a handle for every field by name. It resolves most methods by metadata token and
 * keeps all handles in static fields. Property accessors add a field's offset to the object's
 * native pointer and read or write the bytes there, using a GC write barrier when storing
 * references. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke on the
 * native method, rethrow any native exception as a managed one, and then convert any result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

/// <summary>
/// Every instance member reaches the native object through the pointer this wrapper holds. The
/// NotNull conversion throws when that pointer is absent, before any native call is made.
/// </summary>
public class LocalizedText : MonoBehaviour
{
	/// <summary>
	/// Wraps the native value type that carries the running state of the static DelaySetBounds
	/// method: a state counter, a void async builder, the TMP_Text argument and a yield awaiter.
	/// Because it derives from Il2CppSystem.ValueType, the wrapper holds a boxed object, and native
	/// methods on it are called with the unboxed data address.
	/// </summary>
	[ObfuscatedName("LocalizedText+<DelaySetBounds>d__17")]
	public sealed class _DelaySetBounds_d__17 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168126, XrefRangeEnd = 168130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws if this wrapper has no native pointer, so the failure surfaces before the
			// runtime is asked to invoke anything.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native MoveNext works on the struct's raw data, so the boxed object is unboxed
			// first; the box pointer itself would start at the object header rather than the
			// fields. There are no parameters, so the argument array is null.
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// The runtime sets exc when the native code throws; a non-zero pointer becomes a
			// managed exception here, so a native failure is not lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 168136, RefRangeEnd = 168152, XrefRangeStart = 168130, XrefRangeEnd = 168136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter. A reference argument goes in as its object pointer;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null stateMachine through as
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native boxed value without allocating; the pointer must refer to an
		/// object of this native class.
		/// </summary>
		public _DelaySetBounds_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new; no native
		/// constructor is invoked on it.
		/// </summary>
		public _DelaySetBounds_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Each access asks the runtime for the field offset and reads the int at this object's
		/// native pointer plus that offset; nothing is kept on the managed side, so every read sees
		/// the current native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the bytes at the field's offset into a new native object and
		/// wraps that, so the result is a separate boxed value and calls made on it do not change
		/// this field.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field: a zero pointer comes back as null; otherwise the object pool returns a
		/// managed wrapper for that native object.
		/// </summary>
		public unsafe TMP_Text text
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				TMP_Text result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMP_Text>(num);
					return result;
				}
				result = null;
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector learns of the new reference; a null value stores a zero pointer.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field read and written as raw bytes at its offset, the same way as the int state
		/// field.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor below; every property passes them
		/// to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles handed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs before first use of this type. It looks the nested class up under LocalizedText's
		/// native class pointer, so it relies on that pointer being set, then initialises the
		/// native class and resolves its handles.
		/// </summary>
		static _DelaySetBounds_d__17()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "<DelaySetBounds>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr);
			// Lookups match native field names exactly, angle brackets included, so these strings
			// must stay identical to the native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, "text");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, "<>u__1");
			// Methods here are chosen by metadata token rather than by name, so each number must
			// refer to the intended method in the loaded native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, 100664604);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelaySetBounds_d__17>.NativeClassPtr, 100664605);
		}
	}

	/// <summary>
	/// Stored in the native displayType field and read back as raw bytes, so member order fixes the
	/// numbers: Key is 0 and RawValue is 1, and these must equal the native enum's values.
	/// </summary>
	public enum DisplayType
	{
		Key,
		RawValue
	}

	/// <summary>
	/// Same rule as DisplayType: Transparent is 0 and Cutout is 1 in the native materialType field.
	/// </summary>
	public enum MaterialType
	{
		Transparent,
		Cutout
	}

	/// <summary>
	/// Static native call: the instance argument is IntPtr.Zero and there are no parameters, so the
	/// argument array is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168152, XrefRangeEnd = 168153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void RefreshAll()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking by handle runs the native Initialize on this component even though the native
	/// method is private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168153, XrefRangeEnd = 168156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168159, RefRangeEnd = 168160, XrefRangeStart = 168156, XrefRangeEnd = 168159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLocalizedString(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Instance call with no arguments on this component's native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168160, XrefRangeEnd = 168163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with the text element as its only argument; a null text passes a zero pointer
	/// rather than throwing here. The native method's running state lives in the state struct
	/// above, whose builder is a void async builder, so callers get no task to wait on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 168180, RefRangeEnd = 168182, XrefRangeStart = 168178, XrefRangeEnd = 168180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void DelaySetBounds(TMP_Text text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelaySetBounds_Public_Static_Void_TMP_Text_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this runs the native handler at once on this component, independent of when Unity
	/// itself sends the message.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168182, XrefRangeEnd = 168183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTransformParentChanged()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshaling as DelaySetBounds: a static call with one object-pointer slot, and a null
	/// text passes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168186, RefRangeEnd = 168188, XrefRangeStart = 168183, XrefRangeEnd = 168186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixBounds(TMP_Text text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixBounds_Public_Static_Void_TMP_Text_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable handler directly on this component's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168188, XrefRangeEnd = 168202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable handler directly on this component's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168202, XrefRangeEnd = 168214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call passing key as a newly made native string in the single argument slot.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 168217, RefRangeEnd = 168236, XrefRangeStart = 168214, XrefRangeEnd = 168217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeKey(string key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it, so the wrapper and the native instance are created
	/// together.
	/// </summary>
	[CallerCount(0)]
	public unsafe LocalizedText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshaling as ChangeKey: newValue becomes a native string in the one argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 168239, RefRangeEnd = 168264, XrefRangeStart = 168236, XrefRangeEnd = 168239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public unsafe void ChangeValue(string newValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(newValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor.
	/// </summary>
	public LocalizedText(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read and written as raw enum bytes at the field offset; the setter stores whatever int value
	/// it is given, including values outside Key and RawValue.
	/// </summary>
	public unsafe global::LocalizedText.DisplayType displayType
	{
		get
		{
			return *(global::LocalizedText.DisplayType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayType));
		}
		set
		{
			*(global::LocalizedText.DisplayType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayType)) = value;
		}
	}

	/// <summary>
	/// The getter builds a new managed string from the native string on each read; the setter makes
	/// a native string from value and stores it through the write barrier.
	/// </summary>
	public unsafe string rawValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawValue)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as rawValue, over the native key field.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw enum bytes at the field offset, as with displayType.
	/// </summary>
	public unsafe global::LocalizedText.MaterialType materialType
	{
		get
		{
			return *(global::LocalizedText.MaterialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType));
		}
		set
		{
			*(global::LocalizedText.MaterialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType)) = value;
		}
	}

	/// <summary>
	/// Plain bool read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool delaySetBounds
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySetBounds));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySetBounds)) = value;
		}
	}

	/// <summary>
	/// Plain bool read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool noGlyphs
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noGlyphs));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noGlyphs)) = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise the pool wraps the native LocTemplate. The setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe LocalizedText.LocTemplate locTemplate
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locTemplate));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedText.LocTemplate>(num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The template the text is built from: the localized string and the arguments put into it.
	/// </summary>
	public sealed class LocTemplate : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name and signature strings rather than by token: AddOrRemoveModifier,
		/// returning void, taking the Modifier type enum and a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddOrRemoveModifier;

		/// <summary>
		/// Like the other nested types, it finds its native class under LocalizedText's class
		/// pointer before resolving the method.
		/// </summary>
		static LocTemplate()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText.LocTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "LocTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText.LocTemplate>.NativeClassPtr);
			NativeMethodInfoPtr_AddOrRemoveModifier = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText.LocTemplate>.NativeClassPtr, false, "AddOrRemoveModifier", "System.Void", "LocalizedText.Modifier.type", "System.String");
		}

		public LocTemplate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Sets the argument of that type to value; a null value removes it.
		/// </summary>
		public unsafe void AddOrRemoveModifier(LocalizedText.Modifier.type modifierType, string value)
		{
			// Two slots, one per parameter, following il2cpp_runtime_invoke's rule: value-type
			// arguments go by address, references by object pointer.
			IntPtr* args = stackalloc IntPtr[2];
			// The enum goes in as the address of the local parameter, which stays valid for the
			// whole call. For Arg1, slot 0 holds a pointer to an int 0, not the value 0 itself.
			args[0] = (IntPtr)(&modifierType);
			// A null value becomes a zero pointer here.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Throws if the wrapper has no native pointer; a native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOrRemoveModifier, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// One argument of a template.
	/// </summary>
	public sealed class Modifier : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Only resolves and initialises the native class; this wrapper exposes none of the
		/// struct's fields.
		/// </summary>
		static Modifier()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText.Modifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "Modifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText.Modifier>.NativeClassPtr);
		}

		public Modifier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Sole member Arg1 is 0. AddOrRemoveModifier passes it by address, so its int value must
		/// equal the native enum's.
		/// </summary>
		public enum type
		{
			Arg1
		}
	}

	/// <summary>
	/// Same reference pattern as the state struct's text field: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe TMP_Text textElement
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textElement));
			TMP_Text result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_Text>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool initialized
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
		}
	}

	/// <summary>
	/// Static field: there is no instance memory to offset into, so the getter has
	/// il2cpp_field_static_get_value copy the stored pointer into a local and then wraps it, with
	/// zero meaning null. One value is shared by all instances.
	/// </summary>
	public unsafe static global::Il2CppSystem.Action onRefresh
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onRefresh, &value);
			IntPtr num = value;
			global::Il2CppSystem.Action result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onRefresh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance delegate field, unlike the static onRefresh; zero reads as null and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Action onChange
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange));
			global::Il2CppSystem.Action result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the native instance and static fields, set once in the static constructor and
	/// read by every property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayType;

	private static readonly IntPtr NativeFieldInfoPtr_rawValue;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_materialType;

	private static readonly IntPtr NativeFieldInfoPtr_delaySetBounds;

	private static readonly IntPtr NativeFieldInfoPtr_noGlyphs;

	private static readonly IntPtr NativeFieldInfoPtr_textElement;

	private static readonly IntPtr NativeFieldInfoPtr_locTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	private static readonly IntPtr NativeFieldInfoPtr_onRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_onChange;

	/// <summary>
	/// Method handles that the wrappers above pass as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_LocalizationLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelaySetBounds_Public_Static_Void_TMP_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixBounds_Public_Static_Void_TMP_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeKey_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Void_String_DisplayType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of LocalizedText. It finds the native class in
	/// Assembly-CSharp.dll and runs its class initialiser so native statics such as onRefresh are
	/// set up before any read, then resolves the handles.
	/// </summary>
	static LocalizedText()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizedText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr);
		// Names must match the native field names exactly.
		NativeFieldInfoPtr_displayType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "displayType");
		NativeFieldInfoPtr_rawValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "rawValue");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "key");
		NativeFieldInfoPtr_materialType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "materialType");
		NativeFieldInfoPtr_delaySetBounds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "delaySetBounds");
		NativeFieldInfoPtr_noGlyphs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "noGlyphs");
		NativeFieldInfoPtr_textElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "textElement");
		NativeFieldInfoPtr_locTemplate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "locTemplate");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_onRefresh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "onRefresh");
		NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "onChange");
		// Each token picks one native method; the wrappers reach them only through these handles,
		// so a token bound to the wrong handle makes a wrapper call a different method.
		NativeMethodInfoPtr_RefreshAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_Refresh_Public_Void_LocalizationLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_DelaySetBounds_Public_Static_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_FixBounds_Public_Static_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_ChangeKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_ChangeValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_Change_Public_Void_String_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100664603);
	}
}

/*
 * Exposes a native IL2CPP ScriptableObject to managed code through Il2CppInterop. Every member
 * works on a pointer to the native object: fields are read and written at offsets found at
 * runtime, and methods are called through il2cpp_runtime_invoke. The static constructor must run
 * before any member is used, because it fills in the class pointer and every field and method
 * handle those members read. The asset holds tag strings, five gamepad glyph references, a
 * keyboard key-to-glyph array, a mouse glyph struct, a verbose flag and four static strings. Two
 * nested value types describe single keyboard mappings and the mouse glyph set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using Color = UnityEngine.Color;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Holds no managed state of its own; each property and method goes through the native pointer kept
/// by the base wrapper.
/// </summary>
public class ControllerGlyphSet : UnityEngine.ScriptableObject
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_openingTagTransparent;
	/// <summary>
	/// Each field handle is looked up by name in the static constructor and stays zero until then.
	/// il2cpp_field_get_offset turns it into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closingTagTransparent;
	private static readonly IntPtr NativeFieldInfoPtr_openingTagCutout;
	private static readonly IntPtr NativeFieldInfoPtr_closingTagCutout;
	/// <summary>
	/// Handles for the five gamepad slots; their properties differ only in which handle they pass.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gamepadXboxOne;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadPS4;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadPS5;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadSwitch2;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadSteam;
	private static readonly IntPtr NativeFieldInfoPtr_keyboardGlyphMappings;
	private static readonly IntPtr NativeFieldInfoPtr_mouseGlyphs;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	private static readonly IntPtr NativeFieldInfoPtr_MOUSE_BUTTON_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_MOUSE_BUTTON_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_MOUSE_BUTTON_MIDDLE;
	private static readonly IntPtr NativeFieldInfoPtr_MOUSE_AXIS_HORIZONTAL;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_WrapInTags_Public_String_GlyphText_MaterialType_0;
	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGamepadGlyph_Public_GlyphText_GlyphControllerType_GlyphButtonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardGlyphForKeyCode_Public_GlyphText_KeyboardKeyCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMouseGlyphForElementName_Public_GlyphText_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sends the element name to the native method and wraps the returned native pointer in a
	/// GlyphText. The native code does the lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167895, XrefRangeEnd = 167910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GlyphText GetMouseGlyphForElementName(string elementName) {
		// This first conversion rejects a null or dead wrapper before the argument string is
		// allocated. The same conversion is repeated for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The single argument slot holds a native string built from the managed one, as the
		// runtime invoke expects pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(elementName);
		IntPtr exception;
		// The instance pointer goes in as the target and args as the argument block; a native
		// exception comes back through the out parameter instead of being thrown.
		var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseGlyphForElementName_Public_GlyphText_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception into a managed throw, so the result below is only
		// wrapped when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new GlyphText(_result);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and then runs the native parameterless
	/// constructor on it. Both steps are needed: allocation alone leaves the constructor body
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerGlyphSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr)) {
		IntPtr exception;
		// No arguments, so the argument block is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class.
	/// </summary>
	public ControllerGlyphSet(System.IntPtr pointer) : base(pointer) { }

	// Properties
	public unsafe string openingTagTransparent {
		// Reads the native string pointer stored at the field's offset and converts it to a
		// managed string. Each read makes a new managed copy, so editing the result does not touch
		// the asset.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingTagTransparent)));
		// String fields hold GC references, so the setter stores through
		// il2cpp_gc_wbarrier_set_field rather than a raw write, letting the collector see the new
		// reference.
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingTagTransparent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string closingTagTransparent {
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingTagTransparent)));
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingTagTransparent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string openingTagCutout {
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingTagCutout)));
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingTagCutout)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string closingTagCutout {
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingTagCutout)));
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingTagCutout)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads the reference stored at the field offset. A zero pointer becomes null; any other value
	/// is handed to Il2CppObjectPool for a wrapper.
	/// </summary>
	public unsafe GamepadGlyphs gamepadXboxOne {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadXboxOne));
			// The zero check keeps a null field from being wrapped as a live object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadGlyphs>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadXboxOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GamepadGlyphs gamepadPS4 {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPS4));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadGlyphs>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPS4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GamepadGlyphs gamepadPS5 {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPS5));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadGlyphs>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPS5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GamepadGlyphs gamepadSwitch2 {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadSwitch2));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadGlyphs>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadSwitch2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GamepadGlyphs gamepadSteam {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadSteam));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadGlyphs>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadSteam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The native field holds a reference to an array of KeyboardGlyphMapping. Like the gamepad
	/// slots, it returns null when the stored pointer is zero and writes through the GC barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerGlyphSet.KeyboardGlyphMapping> keyboardGlyphMappings {
		get {
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardGlyphMappings));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerGlyphSet.KeyboardGlyphMapping>>(fieldValue);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardGlyphMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The field is an inline struct, not a reference, so there is no pointer to read. The getter
	/// boxes the bytes at the field's address into a new object instead.
	/// </summary>
	public unsafe ControllerGlyphSet.MouseGlyphs mouseGlyphs {
		get {
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseGlyphs));
			// il2cpp_value_box copies the struct into a fresh boxed object, so setting properties
			// on the returned MouseGlyphs changes only that copy. With no setter, the asset's
			// mouse glyphs cannot be replaced through this property.
			return new ControllerGlyphSet.MouseGlyphs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr, fieldAddress));
		}
	}
	/// <summary>
	/// A plain bool in the native object, read straight from its offset.
	/// </summary>
	public unsafe bool logVerbose {
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		// No write barrier is needed because a bool holds no GC reference.
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
	}
	/// <summary>
	/// Static fields live in the class's static storage, not in an instance, so they go through
	/// il2cpp_field_static_get_value and _set_value with no object pointer.
	/// </summary>
	public static unsafe string MOUSE_BUTTON_LEFT {
		get {
			IntPtr fieldValue;
			// The runtime copies the stored string pointer into fieldValue, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSE_BUTTON_LEFT, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		// Converts the value to a native string and passes a pointer to it as the new static
		// value.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSE_BUTTON_LEFT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}
	public static unsafe string MOUSE_BUTTON_RIGHT {
		get {
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSE_BUTTON_RIGHT, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSE_BUTTON_RIGHT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}
	public static unsafe string MOUSE_BUTTON_MIDDLE {
		get {
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSE_BUTTON_MIDDLE, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSE_BUTTON_MIDDLE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}
	public static unsafe string MOUSE_AXIS_HORIZONTAL {
		get {
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSE_AXIS_HORIZONTAL, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSE_AXIS_HORIZONTAL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}
	// Nested type: ControllerGlyphSet.KeyboardGlyphMapping
	[Serializable]
	public sealed class KeyboardGlyphMapping : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_keyCode;
		private static readonly IntPtr NativeFieldInfoPtr_glyphCharacter;

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, runs its native class
		/// initialisation, and then looks up both field handles. The lookups depend on the class
		/// pointer set first.
		/// </summary>
		static KeyboardGlyphMapping() {
			// Nested types are found by name under their declaring class, so this relies on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<ControllerGlyphSet.KeyboardGlyphMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "KeyboardGlyphMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphSet.KeyboardGlyphMapping>.NativeClassPtr);
			NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.KeyboardGlyphMapping>.NativeClassPtr, "keyCode");
			NativeFieldInfoPtr_glyphCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.KeyboardGlyphMapping>.NativeClassPtr, "glyphCharacter");
		}

		public KeyboardGlyphMapping(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Only allocates a native instance with il2cpp_object_new; no native constructor is
		/// invoked, so fields start at the runtime's default values.
		/// </summary>
		public KeyboardGlyphMapping() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphSet.KeyboardGlyphMapping>.NativeClassPtr)) { }
		// Properties
		public unsafe Rewired.KeyboardKeyCode keyCode {
			// keyCode is read and written as a Rewired.KeyboardKeyCode value at its offset. Being
			// a value, its setter needs no write barrier, unlike glyphCharacter below.
			get => *(Rewired.KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode));
			set => *(Rewired.KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)) = value;
		}
		public unsafe string glyphCharacter {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphCharacter)));
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphCharacter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	// Nested type: ControllerGlyphSet.MouseGlyphs
	[Serializable]
	public sealed class MouseGlyphs : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_leftButton;
		private static readonly IntPtr NativeFieldInfoPtr_rightButton;
		private static readonly IntPtr NativeFieldInfoPtr_middleButton;
		private static readonly IntPtr NativeFieldInfoPtr_movementButton;

		/// <summary>
		/// Same pattern as KeyboardGlyphMapping: the nested class is resolved under the outer
		/// class, initialised, and then its four string field handles are looked up by name.
		/// </summary>
		static MouseGlyphs() {
			Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "MouseGlyphs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr);
			NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr, "leftButton");
			NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr, "rightButton");
			NativeFieldInfoPtr_middleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr, "middleButton");
			NativeFieldInfoPtr_movementButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr, "movementButton");
		}

		public MouseGlyphs(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates without running a native constructor. A MouseGlyphs built this way is separate
		/// from any asset's mouseGlyphs field.
		/// </summary>
		public MouseGlyphs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphSet.MouseGlyphs>.NativeClassPtr)) { }
		// Properties
		public unsafe string leftButton {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)));
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string rightButton {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)));
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string middleButton {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleButton)));
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string movementButton {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementButton)));
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Sets up everything the instance and static members need. The class pointer comes first,
	/// class initialisation second, and handle lookups last, since each step uses the pointer set
	/// before it.
	/// </summary>
	static ControllerGlyphSet() {
		// Finds the class by assembly, empty namespace and name; this pointer also serves the
		// nested types and the parameterless constructor.
		Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerGlyphSet");
		// Runs native class initialisation so static fields such as MOUSE_BUTTON_LEFT hold their
		// values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr);
		NativeFieldInfoPtr_openingTagTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "openingTagTransparent");
		NativeFieldInfoPtr_closingTagTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "closingTagTransparent");
		NativeFieldInfoPtr_openingTagCutout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "openingTagCutout");
		NativeFieldInfoPtr_closingTagCutout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "closingTagCutout");
		NativeFieldInfoPtr_gamepadXboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "gamepadXboxOne");
		NativeFieldInfoPtr_gamepadPS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "gamepadPS4");
		NativeFieldInfoPtr_gamepadPS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "gamepadPS5");
		NativeFieldInfoPtr_gamepadSwitch2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "gamepadSwitch2");
		NativeFieldInfoPtr_gamepadSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "gamepadSteam");
		NativeFieldInfoPtr_keyboardGlyphMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "keyboardGlyphMappings");
		NativeFieldInfoPtr_mouseGlyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "mouseGlyphs");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_MOUSE_BUTTON_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "MOUSE_BUTTON_LEFT");
		NativeFieldInfoPtr_MOUSE_BUTTON_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "MOUSE_BUTTON_RIGHT");
		NativeFieldInfoPtr_MOUSE_BUTTON_MIDDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "MOUSE_BUTTON_MIDDLE");
		NativeFieldInfoPtr_MOUSE_AXIS_HORIZONTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, "MOUSE_AXIS_HORIZONTAL");
		// Methods are found by token instead of by name. Only the handle is stored here; nothing
		// is invoked until a wrapper method uses it.
		NativeMethodInfoPtr_WrapInTags_Public_String_GlyphText_MaterialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_GetGamepadGlyph_Public_GlyphText_GlyphControllerType_GlyphButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_GetKeyboardGlyphForKeyCode_Public_GlyphText_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_GetMouseGlyphForElementName_Public_GlyphText_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphSet>.NativeClassPtr, 100664561);
	}
}

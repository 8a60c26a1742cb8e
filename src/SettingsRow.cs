/*
 * Wraps a native Unity settings-row component so managed code can read and write its fields and
 * call its methods. A static constructor looks up the native class once, together with a handle
 * for each field by name and for each method by token. Every method then forwards to the native
 * implementation through a single invoke helper, which turns a native exception into a managed
 * throw. Properties skip method calls and read or write the native object's memory directly at
 * each field's offset. Reference fields go through the object pool on read and through a
 * garbage-collector write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The behaviour and state of this component live in the native object that the wrapper points to,
/// so the managed instance holds no data of its own.
/// </summary>
public class SettingsRow : MonoBehaviour {
	/// <summary>
	/// Field handles, each assigned once in the static constructor and used only to find that
	/// field's offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_settingsType;
	private static readonly nint NativeFieldInfoPtr_wrap;
	private static readonly nint NativeFieldInfoPtr_saveSelf;
	private static readonly nint NativeFieldInfoPtr_title;
	private static readonly nint NativeFieldInfoPtr_leftButton;
	private static readonly nint NativeFieldInfoPtr_rightButton;
	private static readonly nint NativeFieldInfoPtr_arrayLabel;
	private static readonly nint NativeFieldInfoPtr_label0;
	private static readonly nint NativeFieldInfoPtr_label1;
	private static readonly nint NativeFieldInfoPtr_label2;
	private static readonly nint NativeFieldInfoPtr_slider;
	private static readonly nint NativeFieldInfoPtr_sliderLabel;
	private static readonly nint NativeFieldInfoPtr_allSelectables;
	private static readonly nint NativeFieldInfoPtr_boringButton;
	private static readonly nint NativeFieldInfoPtr_switchSound;
	private static readonly nint NativeFieldInfoPtr_logVerbose;
	private static readonly nint NativeFieldInfoPtr_hasToggle;
	private static readonly nint NativeFieldInfoPtr_hasSlider;
	private static readonly nint NativeFieldInfoPtr_hanger;
	private static readonly nint NativeFieldInfoPtr_settingsMenu;
	/// <summary>
	/// Method handles, resolved by metadata token rather than by name and passed to the runtime
	/// invoke call by the forwarding methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_firstSelectable;
	private static readonly nint NativeMethodInfoPtr_SetNavigation;
	private static readonly nint NativeMethodInfoPtr_Start;
	private static readonly nint NativeMethodInfoPtr_OnEnable;
	private static readonly nint NativeMethodInfoPtr_ActionLeft;
	private static readonly nint NativeMethodInfoPtr_ActionRight;
	private static readonly nint NativeMethodInfoPtr_ActionSelect0;
	private static readonly nint NativeMethodInfoPtr_ActionSelect1;
	private static readonly nint NativeMethodInfoPtr_ActionSelect2;
	private static readonly nint NativeMethodInfoPtr_ActionNavigateTo0;
	private static readonly nint NativeMethodInfoPtr_ActionNavigateTo1;
	private static readonly nint NativeMethodInfoPtr_ActionNavigateTo2;
	private static readonly nint NativeMethodInfoPtr_ActionBack;
	private static readonly nint NativeMethodInfoPtr_ActionSetFromSlider;
	private static readonly nint NativeMethodInfoPtr_Refresh;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The runtime runs this before any member of the type is used, so every handle is ready before
	/// the first property access or method call.
	/// </summary>
	static SettingsRow() {
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsRow");
		// Storing the class pointer lets the parameterless constructor allocate a native instance
		// and lets the object pool map native pointers back to this wrapper type.
		Il2CppClassPointerStore<SettingsRow>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_settingsType = IL2CPP.GetIl2CppField(classPtr, "settingsType");
		NativeFieldInfoPtr_wrap = IL2CPP.GetIl2CppField(classPtr, "wrap");
		NativeFieldInfoPtr_saveSelf = IL2CPP.GetIl2CppField(classPtr, "saveSelf");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(classPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(classPtr, "rightButton");
		NativeFieldInfoPtr_arrayLabel = IL2CPP.GetIl2CppField(classPtr, "arrayLabel");
		NativeFieldInfoPtr_label0 = IL2CPP.GetIl2CppField(classPtr, "label0");
		NativeFieldInfoPtr_label1 = IL2CPP.GetIl2CppField(classPtr, "label1");
		NativeFieldInfoPtr_label2 = IL2CPP.GetIl2CppField(classPtr, "label2");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(classPtr, "slider");
		NativeFieldInfoPtr_sliderLabel = IL2CPP.GetIl2CppField(classPtr, "sliderLabel");
		NativeFieldInfoPtr_allSelectables = IL2CPP.GetIl2CppField(classPtr, "allSelectables");
		NativeFieldInfoPtr_boringButton = IL2CPP.GetIl2CppField(classPtr, "boringButton");
		NativeFieldInfoPtr_switchSound = IL2CPP.GetIl2CppField(classPtr, "switchSound");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
		NativeFieldInfoPtr_hasToggle = IL2CPP.GetIl2CppField(classPtr, "hasToggle");
		NativeFieldInfoPtr_hasSlider = IL2CPP.GetIl2CppField(classPtr, "hasSlider");
		NativeFieldInfoPtr_hanger = IL2CPP.GetIl2CppField(classPtr, "hanger");
		NativeFieldInfoPtr_settingsMenu = IL2CPP.GetIl2CppField(classPtr, "settingsMenu");
		NativeMethodInfoPtr_get_firstSelectable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
		NativeMethodInfoPtr_SetNavigation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
		NativeMethodInfoPtr_ActionLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
		NativeMethodInfoPtr_ActionRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
		NativeMethodInfoPtr_ActionSelect0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
		NativeMethodInfoPtr_ActionSelect1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
		NativeMethodInfoPtr_ActionSelect2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
		NativeMethodInfoPtr_ActionNavigateTo0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
		NativeMethodInfoPtr_ActionNavigateTo1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
		NativeMethodInfoPtr_ActionNavigateTo2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
		NativeMethodInfoPtr_ActionBack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
		NativeMethodInfoPtr_ActionSetFromSlider = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
	}

	/// <summary>
	/// Passes the native `this` pointer and an array of argument pointers to the runtime, then
	/// rethrows any native exception as a managed one before the raw result pointer is returned, so
	/// callers never see a result from a failed call.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Parameterless methods pass a null argument array, since the native method takes no
	/// arguments.
	/// </summary>
	private unsafe void InvokeNative(nint method) {
		InvokeNative(method, null);
	}

	/// <summary>
	/// The address is the native object's base plus the field's offset; for example, an object at
	/// 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private nint FieldAddress(nint field) {
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reinterprets the bytes at the field address as T, so T must match the native field's size
	/// and layout exactly or neighbouring fields are read.
	/// </summary>
	private unsafe T GetValueField<T>(nint field) where T : unmanaged {
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// A direct store with no write barrier, which is possible because the constraint limits T to
	/// unmanaged types that hold no object references.
	/// </summary>
	private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged {
		*(T*)FieldAddress(field) = value;
	}

	/// <summary>
	/// A stored pointer of 0 maps to null; any other pointer is handed to the pool, which yields a
	/// managed wrapper of type T for that native object.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase {
		nint pointer = *(nint*)FieldAddress(field);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The write goes through the GC write barrier so the collector learns of the new reference; a
	/// plain pointer store could leave the referenced object untracked.
	/// </summary>
	private void SetReferenceField(nint field, Il2CppObjectBase value) {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls the native getter and wraps its returned pointer, giving null when the native side
	/// returns 0.
	/// </summary>
	public unsafe Selectable firstSelectable {
		[CallerCount(0)]
		get {
			nint result = InvokeNative(NativeMethodInfoPtr_get_firstSelectable, null);
			return result == 0 ? null : Il2CppObjectPool.Get<Selectable>(result);
		}
	}

	/// <summary>
	/// Hands both neighbouring rows to the native method in parameter order: previous row first,
	/// then next row. A null row is passed as pointer 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179449, RefRangeEnd = 179450, XrefRangeStart = 179437, XrefRangeEnd = 179449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNavigation(
		SettingsRow previousRow,
		SettingsRow nextRow) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer stays valid until this method returns, which covers the whole native
		// call.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(previousRow);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(nextRow);
		InvokeNative(NativeMethodInfoPtr_SetNavigation, (void**)args);
	}

	/// <summary>
	/// Runs the native Start logic on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179450, XrefRangeEnd = 179459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start() {
		InvokeNative(NativeMethodInfoPtr_Start);
	}

	/// <summary>
	/// Runs the native OnEnable logic on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179459, XrefRangeEnd = 179460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable() {
		InvokeNative(NativeMethodInfoPtr_OnEnable);
	}

	/// <summary>
	/// The left and right actions take no arguments; whatever they change is decided entirely by
	/// the native code and the row's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179460, XrefRangeEnd = 179461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionLeft() {
		InvokeNative(NativeMethodInfoPtr_ActionLeft);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179461, XrefRangeEnd = 179462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionRight() {
		InvokeNative(NativeMethodInfoPtr_ActionRight);
	}

	/// <summary>
	/// Each of the three select actions forwards to its own native method, matching the three label
	/// fields label0 through label2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179462, XrefRangeEnd = 179463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionSelect0() {
		InvokeNative(NativeMethodInfoPtr_ActionSelect0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179463, XrefRangeEnd = 179464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionSelect1() {
		InvokeNative(NativeMethodInfoPtr_ActionSelect1);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179464, XrefRangeEnd = 179465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionSelect2() {
		InvokeNative(NativeMethodInfoPtr_ActionSelect2);
	}

	/// <summary>
	/// Each of the three navigate actions forwards to its own native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179494, XrefRangeEnd = 179496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionNavigateTo0() {
		InvokeNative(NativeMethodInfoPtr_ActionNavigateTo0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179496, XrefRangeEnd = 179498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionNavigateTo1() {
		InvokeNative(NativeMethodInfoPtr_ActionNavigateTo1);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179498, XrefRangeEnd = 179500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionNavigateTo2() {
		InvokeNative(NativeMethodInfoPtr_ActionNavigateTo2);
	}

	/// <summary>
	/// Forwards the back action to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179500, XrefRangeEnd = 179504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionBack() {
		InvokeNative(NativeMethodInfoPtr_ActionBack);
	}

	/// <summary>
	/// Takes no value argument, so the native side reads whatever it needs from the row's own
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179504, XrefRangeEnd = 179508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActionSetFromSlider() {
		InvokeNative(NativeMethodInfoPtr_ActionSetFromSlider);
	}

	/// <summary>
	/// Forwards to the native Refresh with no arguments; any change to the row's display comes from
	/// that native method.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 179550, RefRangeEnd = 179561, XrefRangeStart = 179508, XrefRangeEnd = 179550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Refresh() {
		InvokeNative(NativeMethodInfoPtr_Refresh);
	}

	/// <summary>
	/// First allocates a bare native object from the stored class pointer, then runs the native
	/// constructor on it; a failure in that constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe SettingsRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsRow>.NativeClassPtr)) {
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so that object
	/// must already be initialized.
	/// </summary>
	public SettingsRow(
		nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Value-typed fields are copied straight from or into native memory on every access; nothing
	/// is cached on the managed side.
	/// </summary>
	public SettingsType settingsType {
		get => GetValueField<SettingsType>(NativeFieldInfoPtr_settingsType);
		set => SetValueField(NativeFieldInfoPtr_settingsType, value);
	}
	public bool wrap {
		get => GetValueField<bool>(NativeFieldInfoPtr_wrap);
		set => SetValueField(NativeFieldInfoPtr_wrap, value);
	}
	public bool saveSelf {
		get => GetValueField<bool>(NativeFieldInfoPtr_saveSelf);
		set => SetValueField(NativeFieldInfoPtr_saveSelf, value);
	}
	public bool hasToggle {
		get => GetValueField<bool>(NativeFieldInfoPtr_hasToggle);
		set => SetValueField(NativeFieldInfoPtr_hasToggle, value);
	}
	public bool hasSlider {
		get => GetValueField<bool>(NativeFieldInfoPtr_hasSlider);
		set => SetValueField(NativeFieldInfoPtr_hasSlider, value);
	}
	/// <summary>
	/// Reference-typed fields return a pool wrapper on each read, and each write goes through the
	/// write barrier.
	/// </summary>
	public LocalizedText title {
		get => GetReferenceField<LocalizedText>(NativeFieldInfoPtr_title);
		set => SetReferenceField(NativeFieldInfoPtr_title, value);
	}
	public Button leftButton {
		get => GetReferenceField<Button>(NativeFieldInfoPtr_leftButton);
		set => SetReferenceField(NativeFieldInfoPtr_leftButton, value);
	}
	public Button rightButton {
		get => GetReferenceField<Button>(NativeFieldInfoPtr_rightButton);
		set => SetReferenceField(NativeFieldInfoPtr_rightButton, value);
	}
	public LocalizedText arrayLabel {
		get => GetReferenceField<LocalizedText>(NativeFieldInfoPtr_arrayLabel);
		set => SetReferenceField(NativeFieldInfoPtr_arrayLabel, value);
	}
	public TMP_Text label0 {
		get => GetReferenceField<TMP_Text>(NativeFieldInfoPtr_label0);
		set => SetReferenceField(NativeFieldInfoPtr_label0, value);
	}
	public TMP_Text label1 {
		get => GetReferenceField<TMP_Text>(NativeFieldInfoPtr_label1);
		set => SetReferenceField(NativeFieldInfoPtr_label1, value);
	}
	public TMP_Text label2 {
		get => GetReferenceField<TMP_Text>(NativeFieldInfoPtr_label2);
		set => SetReferenceField(NativeFieldInfoPtr_label2, value);
	}
	public Slider slider {
		get => GetReferenceField<Slider>(NativeFieldInfoPtr_slider);
		set => SetReferenceField(NativeFieldInfoPtr_slider, value);
	}
	public LocalizedText sliderLabel {
		get => GetReferenceField<LocalizedText>(NativeFieldInfoPtr_sliderLabel);
		set => SetReferenceField(NativeFieldInfoPtr_sliderLabel, value);
	}
	/// <summary>
	/// Setting this property swaps the whole array reference; changing elements of the returned
	/// array writes into the native array itself.
	/// </summary>
	public Il2CppReferenceArray<Selectable> allSelectables {
		get => GetReferenceField<Il2CppReferenceArray<Selectable>>(NativeFieldInfoPtr_allSelectables);
		set => SetReferenceField(NativeFieldInfoPtr_allSelectables, value);
	}
	public Button boringButton {
		get => GetReferenceField<Button>(NativeFieldInfoPtr_boringButton);
		set => SetReferenceField(NativeFieldInfoPtr_boringButton, value);
	}
	public AudioAsset switchSound {
		get => GetReferenceField<AudioAsset>(NativeFieldInfoPtr_switchSound);
		set => SetReferenceField(NativeFieldInfoPtr_switchSound, value);
	}
	/// <summary>
	/// Read and written in place as a single native bool, like the other flags.
	/// </summary>
	public bool logVerbose {
		get => GetValueField<bool>(NativeFieldInfoPtr_logVerbose);
		set => SetValueField(NativeFieldInfoPtr_logVerbose, value);
	}
	/// <summary>
	/// The field's type is an interface, and a read goes through the same pool lookup as the
	/// class-typed fields.
	/// </summary>
	public ISettingsHanger hanger {
		get => GetReferenceField<ISettingsHanger>(NativeFieldInfoPtr_hanger);
		set => SetReferenceField(NativeFieldInfoPtr_hanger, value);
	}
	/// <summary>
	/// Like the other reference fields, reads as null when the native field holds no object.
	/// </summary>
	public SettingsMenu settingsMenu {
		get => GetReferenceField<SettingsMenu>(NativeFieldInfoPtr_settingsMenu);
		set => SetReferenceField(NativeFieldInfoPtr_settingsMenu, value);
	}
}

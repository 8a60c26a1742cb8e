/*
 * Exposes a native main-menu behaviour, which lives in the IL2CPP runtime, to managed code: every
 * member here forwards to the native class and holds no values of its own. The static constructor
 * resolves the native class once, along with its field descriptors by name and its method
 * descriptors by token, and every property and method afterwards relies on those cached pointers.
 * Method wrappers pass the receiver and arguments to il2cpp_runtime_invoke and rethrow any native
 * exception. Field properties read at native offsets and write through the GC write barrier.
 * Native pointers come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Object = UnityEngine.Object;

/// <summary>
/// Keeps no menu state of its own: each property reads or writes native memory on every access, so
/// a value can differ between two reads if native code changed it in between.
/// </summary>
public class MainMenuManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// entryMode copies the native value as a raw integer, so declaration order fixes the mapping.
	/// MicCheck is 0 and SplashScreen is 4, so a native value of 2 reads back as CongratsMenu.
	/// Reordering or inserting members would misread every value after the change.
	/// </summary>
	public enum MainMenuEntryMode
	{
		MicCheck,
		NoScreen,
		CongratsMenu,
		Congrats2Menu,
		SplashScreen
	}

	/// <summary>
	/// Field descriptors are filled once by the static constructor. Instance properties turn them
	/// into byte offsets into the object, and the static properties pass them to the static get/set
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showErrorMessageEvent;
	private static readonly IntPtr NativeFieldInfoPtr_entryMode;
	private static readonly IntPtr NativeFieldInfoPtr_titleMenu;
	private static readonly IntPtr NativeFieldInfoPtr_hostMenuSelect;
	private static readonly IntPtr NativeFieldInfoPtr_hostMenuConfirm;
	private static readonly IntPtr NativeFieldInfoPtr_hostMenuDeleteConfirm;
	private static readonly IntPtr NativeFieldInfoPtr_joinMenu;
	private static readonly IntPtr NativeFieldInfoPtr_connectingMenu;
	private static readonly IntPtr NativeFieldInfoPtr_loadingMenu;
	private static readonly IntPtr NativeFieldInfoPtr_loadingBlockMenu;
	private static readonly IntPtr NativeFieldInfoPtr_passwordMenu;
	private static readonly IntPtr NativeFieldInfoPtr_errorMenu;
	private static readonly IntPtr NativeFieldInfoPtr_settingsMenu;
	private static readonly IntPtr NativeFieldInfoPtr_creditsMenu;
	private static readonly IntPtr NativeFieldInfoPtr_micCheckMenu;
	private static readonly IntPtr NativeFieldInfoPtr_playerCountMenu;
	private static readonly IntPtr NativeFieldInfoPtr_SessionOptionsMenu;
	private static readonly IntPtr NativeFieldInfoPtr_congratsMenu;
	private static readonly IntPtr NativeFieldInfoPtr_congrats2Menu;
	private static readonly IntPtr NativeFieldInfoPtr_splashMenu;
	private static readonly IntPtr NativeFieldInfoPtr_nMouseObject;
	private static readonly IntPtr NativeFieldInfoPtr_menus;
	private static readonly IntPtr NativeFieldInfoPtr_myCamera;
	/// <summary>
	/// Method descriptors are looked up by metadata token in the static constructor; each wrapper
	/// below hands one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_MainMenuManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowErrorMessageEvent_Public_Static_get_ShowErrorMessageEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ShowErrorMessageEvent_Public_Static_set_Void_ShowErrorMessageEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnMainmenu_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNmouseStateChange_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearMenus_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPasswordMenu_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowErrorMenu_Public_Static_Void_ErrorType_GameObject_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMusicActive_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectableSelection_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitiateMenuList_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe MainMenuManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178811, XrefRangeEnd = 178812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static accessor: the receiver is IntPtr.Zero and no argument array is passed,
			// because the native getter takes neither.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_MainMenuManager_0, IntPtr.Zero, (void**)null, out var ex);
			// If the native call threw, ex holds the native exception and this line rethrows it on
			// the managed side; otherwise execution continues with the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null, so callers must check for null; any other pointer is
			// turned into a wrapper by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MainMenuManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native static accessor methods, so any logic inside them runs. The
	/// showErrorMessageEvent property further down reads and writes the static field directly
	/// instead.
	/// </summary>
	public static unsafe Fenrotro.Events.ShowErrorMessageEvent ShowErrorMessageEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178812, XrefRangeEnd = 178813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowErrorMessageEvent_Public_Static_get_ShowErrorMessageEvent_0, IntPtr.Zero, (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Fenrotro.Events.ShowErrorMessageEvent>(intPtr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 178833, RefRangeEnd = 178837, XrefRangeStart = 178813, XrefRangeEnd = 178833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument buffer on the stack. A reference-type argument travels as its
			// native object pointer, and a null value becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static setter: the receiver is IntPtr.Zero and args points at the single value
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowErrorMessageEvent_Public_Static_set_Void_ShowErrorMessageEvent_0, IntPtr.Zero, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178837, XrefRangeEnd = 178884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake body on this object right away. Il2CppObjectBaseToPtrNotNull
		// supplies the receiver pointer and throws rather than passing a zero receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Instance call with no arguments. Like every instance wrapper here, it needs a native object
	/// behind this wrapper, and a native exception surfaces on the line after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178884, XrefRangeEnd = 178890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnMainmenu()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnMainmenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calling this from managed code runs the native handler one extra time; the engine still
	/// makes its own calls at its usual points.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same shape as OnEnable: a direct, immediate run of the native handler on this object,
	/// separate from the engine's own calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calling this per frame from managed code would run the native late-update body twice in that
	/// frame, once from here and once from the engine.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static, so it can be called without holding a MainMenuManager wrapper; the receiver passed
	/// is IntPtr.Zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 178982, RefRangeEnd = 178985, XrefRangeStart = 178891, XrefRangeEnd = 178982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearMenus()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMenus_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static, with no receiver and no arguments; any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178985, XrefRangeEnd = 178996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowPasswordMenu()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPasswordMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Instance call. The native body runs on the object this wrapper points to, not on whatever
	/// object the static instance getter returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 179037, RefRangeEnd = 179042, XrefRangeStart = 179018, XrefRangeEnd = 179037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSelectableSelection()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectableSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Public here, though the native descriptor name marks it private. il2cpp_runtime_invoke calls
	/// the method regardless of its native access level.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179114, RefRangeEnd = 179115, XrefRangeStart = 179042, XrefRangeEnd = 179114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiateMenuList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateMenuList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object in three steps. First il2cpp_object_new allocates it for the
	/// class resolved in the static constructor. Then the pointer constructor binds this wrapper to
	/// it. Only then is the native parameterless constructor invoked, because that invoke needs
	/// this wrapper's pointer. Until the invoke, the native fields hold their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179115, XrefRangeEnd = 179119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Pointers returned by native calls are wrapped through this path rather than the
	/// parameterless one.
	/// </summary>
	public MainMenuManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member of this class, so every cached pointer is ready
	/// before a wrapper call needs it.
	/// </summary>
	static MainMenuManager()
	{
		// Finds the class by assembly file, an empty namespace and the class name. Every lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuManager");
		// Initialises the native class's static state before any static field is read or written
		// through the descriptors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr);
		// Fields are found by their native names, so a rename on the native side breaks these
		// lookups rather than the properties that use them.
		NativeFieldInfoPtr_showErrorMessageEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "showErrorMessageEvent");
		NativeFieldInfoPtr_entryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "entryMode");
		NativeFieldInfoPtr_titleMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "titleMenu");
		NativeFieldInfoPtr_hostMenuSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "hostMenuSelect");
		NativeFieldInfoPtr_hostMenuConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "hostMenuConfirm");
		NativeFieldInfoPtr_hostMenuDeleteConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "hostMenuDeleteConfirm");
		NativeFieldInfoPtr_joinMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "joinMenu");
		NativeFieldInfoPtr_connectingMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "connectingMenu");
		NativeFieldInfoPtr_loadingMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "loadingMenu");
		NativeFieldInfoPtr_loadingBlockMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "loadingBlockMenu");
		NativeFieldInfoPtr_passwordMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "passwordMenu");
		NativeFieldInfoPtr_errorMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "errorMenu");
		NativeFieldInfoPtr_settingsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "settingsMenu");
		NativeFieldInfoPtr_creditsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "creditsMenu");
		NativeFieldInfoPtr_micCheckMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "micCheckMenu");
		NativeFieldInfoPtr_playerCountMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "playerCountMenu");
		NativeFieldInfoPtr_SessionOptionsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "SessionOptionsMenu");
		NativeFieldInfoPtr_congratsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "congratsMenu");
		NativeFieldInfoPtr_congrats2Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "congrats2Menu");
		NativeFieldInfoPtr_splashMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "splashMenu");
		NativeFieldInfoPtr_nMouseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "nMouseObject");
		NativeFieldInfoPtr_menus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "menus");
		NativeFieldInfoPtr_myCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "myCamera");
		// Methods are found by metadata token, not by name, so each token has to match the native
		// assembly that the class pointer came from.
		NativeMethodInfoPtr_get_instance_Public_Static_get_MainMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr_get_ShowErrorMessageEvent_Public_Static_get_ShowErrorMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666091);
		NativeMethodInfoPtr_set_ShowErrorMessageEvent_Public_Static_set_Void_ShowErrorMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_ReturnMainmenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_OnNmouseStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_ClearMenus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_ShowPasswordMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_ShowErrorMenu_Public_Static_Void_ErrorType_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_SetMusicActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_RefreshSelectableSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_InitiateMenuList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100666105);
	}

	/// <summary>
	/// Reads and writes the static field slot directly, without the native accessor methods that
	/// ShowErrorMessageEvent goes through.
	/// </summary>
	public static unsafe Fenrotro.Events.ShowErrorMessageEvent showErrorMessageEvent
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static slot into value; a zero slot yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showErrorMessageEvent, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Fenrotro.Events.ShowErrorMessageEvent>(value) : null;
		}
		set
		{
			// A null value stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_showErrorMessageEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here; the getter copies the native static value as it stands.
	/// </summary>
	public static unsafe MainMenuEntryMode entryMode
	{
		get
		{
			MainMenuEntryMode value;
			// The call writes the field's bytes straight into value, so MainMenuEntryMode has to
			// keep the same underlying type and numbering as the native enum.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_entryMode, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance-field pattern shared by every property below: the getter reads a pointer at this
	/// object's address plus the field's offset, and the setter writes at that same address.
	/// </summary>
	public unsafe TitleMenu titleMenu
	{
		get
		{
			// The offset is fetched from the descriptor on each access, and the pointer is read
			// straight from native memory; a zero slot means the reference is unset and gives
			// null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TitleMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer write could let the collector miss it. A null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as titleMenu. Assigning stores only the native pointer of the value,
	/// so the field holds the native object and not the managed wrapper.
	/// </summary>
	public unsafe HostMenuSelect hostMenuSelect
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuSelect));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HostMenuSelect>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading gives a wrapper for whatever the native field holds at that moment; nothing is
	/// cached between calls.
	/// </summary>
	public unsafe HostMenuConfirm hostMenuConfirm
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuConfirm));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HostMenuConfirm>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read goes back to native memory, so a value cached by a caller can go stale if native
	/// code reassigns the field.
	/// </summary>
	public unsafe HostMenuDeleteConfirm hostMenuDeleteConfirm
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuDeleteConfirm));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HostMenuDeleteConfirm>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostMenuDeleteConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. Assigning null clears the native reference instead of throwing, because the
	/// pointer conversion maps null to zero.
	/// </summary>
	public unsafe JoinMenu joinMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<JoinMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as the fields above.
	/// </summary>
	public unsafe ConnectingMenu connectingMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectingMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ConnectingMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectingMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter never allocates a native object; it only wraps the pointer already in the field.
	/// </summary>
	public unsafe LoadingMenu loadingMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with its own descriptor resolved by the name loadingBlockMenu.
	/// </summary>
	public unsafe LoadingBlockMenu loadingBlockMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBlockMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingBlockMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBlockMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the getter and setter both need this wrapper to be bound to a native object.
	/// </summary>
	public unsafe PasswordMenu passwordMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PasswordMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to the error screen object; reading or writing it runs no native code,
	/// only a memory access.
	/// </summary>
	public unsafe ErrorMenu errorMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ErrorMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the field offset is looked up through its own descriptor on each access.
	/// </summary>
	public unsafe SettingsMenu settingsMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingsMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other menu fields.
	/// </summary>
	public unsafe CreditsMenu creditsMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CreditsMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; a zero slot reads back as null.
	/// </summary>
	public unsafe MicCheckMenu micCheckMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_micCheckMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MicCheckMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_micCheckMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; assignment goes through the write barrier like every other reference store
	/// here.
	/// </summary>
	public unsafe PlayerCountMenu playerCountMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCountMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Named with a capital letter to match its native field name, which the static constructor
	/// uses for the lookup.
	/// </summary>
	public unsafe SessionOptionsMenu SessionOptionsMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionOptionsMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SessionOptionsMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionOptionsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two fields of type CongratsMenu; each has its own descriptor and offset.
	/// </summary>
	public unsafe CongratsMenu congratsMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratsMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CongratsMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as CongratsMenu, the same type as congratsMenu, but it is a separate native field, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe CongratsMenu congrats2Menu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congrats2Menu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CongratsMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congrats2Menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SplashMenu splashMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashMenu));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SplashMenu>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the reference is read fresh on each access, so keep a returned wrapper only
	/// while the native field is known not to change.
	/// </summary>
	public unsafe NmouseObject nMouseObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMouseObject));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NmouseObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMouseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so Add or Remove through it changes the list
	/// the native code sees; assigning replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour> menus
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menus));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter only checks for a zero pointer, so a non-null Camera may still need Unity's own
	/// null test before use.
	/// </summary>
	public unsafe UnityEngine.Camera myCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCamera));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Camera>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here too, since the camera is a native object reference
			// like the menu fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

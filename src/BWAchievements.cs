/*
 * Exposes a native Il2Cpp class to managed code: twelve static EPlatformAchievement fields can be
 * read and replaced, the static Initialize method can be called, and instances can be created. The
 * static constructor runs before any member is first used. It locates the native class, runs the
 * native class initializer, then resolves one field handle per property and two method handles by
 * token. Each property getter copies the native static slot into a local pointer and turns it into
 * null or a managed wrapper, and each setter writes an object's native pointer back. Exceptions
 * thrown by invoked native methods surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Shipmate.Porting;

// Assembly-CSharp.BWAchievements
public class BWAchievements : Il2CppSystem.Object
{
	// Field offsets
	private static readonly System.IntPtr NativeFieldInfoPtr_Drawbridge;
	/// <summary>
	/// Each field handle below is looked up by field name in the static constructor, so a name here
	/// must match the native field exactly or that property reads through a bad handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Map;
	private static readonly System.IntPtr NativeFieldInfoPtr_Chairlift;
	private static readonly System.IntPtr NativeFieldInfoPtr_Train;
	private static readonly System.IntPtr NativeFieldInfoPtr_Tunnel;
	private static readonly System.IntPtr NativeFieldInfoPtr_Wall;
	private static readonly System.IntPtr NativeFieldInfoPtr_Ending1;
	private static readonly System.IntPtr NativeFieldInfoPtr_Ending2;
	private static readonly System.IntPtr NativeFieldInfoPtr_Shiny;
	private static readonly System.IntPtr NativeFieldInfoPtr_Backpack;
	private static readonly System.IntPtr NativeFieldInfoPtr_Holster;
	private static readonly System.IntPtr NativeFieldInfoPtr_Peak;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; the two tokens are
	/// consecutive and belong to the class pointer resolved in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Drawbridge
	public static unsafe EPlatformAchievement Drawbridge
	{
		// The getter reads a static reference stored in native memory, not a managed field, so
		// every call goes back to the native slot and sees changes made from native code.
		get
		{
			// Receives the raw object pointer that the native call copies out of the static field.
			System.IntPtr value;
			// il2cpp_field_static_get_value writes the field's contents into value, which here is
			// a single object pointer because the field type is a reference type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Drawbridge, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping an invalid address.
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which yields a managed
				// EPlatformAchievement bound to that native object.
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		// The setter stores a reference into the native static field, so native code sees the new
		// value at once.
		set
		{
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
			// clears the native field rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Drawbridge, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Map
	public static unsafe EPlatformAchievement Map
	{
		// Same read path as Drawbridge, against the Map handle: zero pointer gives null, otherwise
		// a wrapper for the stored object.
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Map, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			// Writes Map through its own handle; mixing up handles would silently write a
			// different achievement slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Chairlift
	public static unsafe EPlatformAchievement Chairlift
	{
		get
		{
			System.IntPtr value;
			// Chairlift reads its slot through the shared static-field API; the handle must be
			// non-zero, which holds once the static constructor has run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chairlift, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Chairlift, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Train
	public static unsafe EPlatformAchievement Train
	{
		get
		{
			System.IntPtr value;
			// Train follows the same copy-out, null-check and wrap sequence.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Train, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Train, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Tunnel
	public static unsafe EPlatformAchievement Tunnel
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tunnel, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			// For Tunnel too, an unset native field yields null rather than an exception, so
			// callers must check the result.
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tunnel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Wall
	public static unsafe EPlatformAchievement Wall
	{
		get
		{
			System.IntPtr value;
			// Wall reads from the slot resolved by the name "Wall" in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wall, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Ending1
	public static unsafe EPlatformAchievement Ending1
	{
		get
		{
			System.IntPtr value;
			// Ending1 and Ending2 have separate handles and separate native slots despite their
			// similar names.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ending1, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ending1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Ending2
	public static unsafe EPlatformAchievement Ending2
	{
		get
		{
			System.IntPtr value;
			// Reads Ending2's own slot, not Ending1's.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ending2, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ending2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Shiny
	public static unsafe EPlatformAchievement Shiny
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shiny, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			// Shiny: zero pointer becomes null here as in every other getter.
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shiny, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Backpack
	public static unsafe EPlatformAchievement Backpack
	{
		get
		{
			System.IntPtr value;
			// Backpack uses the same pattern; a wrapper obtained earlier still refers to the old
			// native object after the field is reassigned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Backpack, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Backpack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Holster
	public static unsafe EPlatformAchievement Holster
	{
		get
		{
			System.IntPtr value;
			// Holster reads its pointer through NativeFieldInfoPtr_Holster.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Holster, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Holster, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field offset: .static public Shipmate.Porting.EPlatformAchievement Peak
	public static unsafe EPlatformAchievement Peak
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Peak, &value);
			EPlatformAchievement returnAsAchievement;
			System.IntPtr intPtr = value;
			if (intPtr == System.IntPtr.Zero)
			{
				returnAsAchievement = null;
			}
			else
			{
				returnAsAchievement = Il2CppObjectPool.Get<EPlatformAchievement>(intPtr);
			}
			return returnAsAchievement;
		}
		set
		{
			// Peak's setter, like all the others, writes the pointer directly with no null check,
			// so null simply empties the slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Peak, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	// Method: .static public System.Void Initialize()
	// RVA: -1 VA: -1
	// XREF Scan for '.static public System.Void Initialize()'
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175478, XrefRangeEnd = 175524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize()
	{
		System.IntPtr methodPointer;
		System.IntPtr exception;
		// The native static method is invoked with a zero instance pointer because it is static,
		// and with no argument array because it takes no parameters.
		methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, null, out exception);
		// If the native call threw, exception holds a non-zero native exception pointer and this
		// call rethrows it as a managed exception; otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor for type BWAchievements
	[CallerCount(0)]
	public unsafe BWAchievements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a native
		// object of this class and bound this wrapper to it.
		System.IntPtr methodPointer;
		System.IntPtr exception;
		// Runs the native parameterless constructor on the newly allocated object; without this
		// the native fields keep their allocation defaults.
		methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor ownership transfer helper for type BWAchievements
	public BWAchievements(System.IntPtr pointer) : base(pointer)
	{
	}

	// Metadata initialization for the type
	static BWAchievements()
	{
		// The class pointer must be stored before anything else, because every later lookup and
		// every allocation reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<BWAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BWAchievements");
		// Runs the native class's static initializer so that the static fields read by the
		// properties hold their initial values before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr);
		// Fields
		{
			// Resolves the Drawbridge field by name on the class just located.
			NativeFieldInfoPtr_Drawbridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Drawbridge");
		}
		{
			NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Map");
		}
		{
			NativeFieldInfoPtr_Chairlift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Chairlift");
		}
		{
			NativeFieldInfoPtr_Train = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Train");
		}
		{
			NativeFieldInfoPtr_Tunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Tunnel");
		}
		{
			NativeFieldInfoPtr_Wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Wall");
		}
		{
			NativeFieldInfoPtr_Ending1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Ending1");
		}
		{
			NativeFieldInfoPtr_Ending2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Ending2");
		}
		{
			NativeFieldInfoPtr_Shiny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Shiny");
		}
		{
			NativeFieldInfoPtr_Backpack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Backpack");
		}
		{
			NativeFieldInfoPtr_Holster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Holster");
		}
		{
			// Peak is the last of the twelve field handles.
			NativeFieldInfoPtr_Peak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, "Peak");
		}
		// Methods
		{
			// Initialize is found by its metadata token.
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, 100665593);
		}
		{
			// The native constructor's token immediately follows Initialize's.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BWAchievements>.NativeClassPtr, 100665594);
		}
	}
}

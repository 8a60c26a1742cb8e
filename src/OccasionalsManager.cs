/*
 * Wraps a native IL2CPP object so managed code can reach its fields and methods. Each property
 * finds its field by adding the field's offset to the object's native pointer. Each method
 * forwards to the native method through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The static constructor must run before any member is used, because
 * it resolves the class pointer and every field and method handle that the accessors read. Add and
 * Remove are static and take no target object, while Initialize and Update act on this object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class OccasionalsManager : Il2CppSystem.Object
{
	public unsafe static OccasionalsManager instance
	{
		get
		{
			// The static field is copied into this local. A zero pointer is returned as null, and
			// any other pointer is mapped to its managed wrapper by the object pool.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return ((nint)value != (IntPtr)0) ? Il2CppObjectPool.Get<OccasionalsManager>((nint)value) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IOccasional> activeOccasionals
	{
		get
		{
			// The field's address is the object pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a read
			// never touches address zero plus an offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOccasionals);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOccasional>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field and not by a plain
			// pointer write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOccasionals), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IOccasional> changedList
	{
		get
		{
			// Reads the same way as activeOccasionals but at the changedList offset. A zero slot
			// gives null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedList);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOccasional>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier, as the other reference setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool listHasChanged
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHasChanged);
			// The bool occupies one byte in native memory. Any nonzero byte reads as true, and the
			// setter writes only 1 or 0.
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHasChanged)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			// Uses the same one-byte encoding as listHasChanged.
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// These field handles are set once by the static constructor and then passed to the runtime's
	/// offset and static-value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_activeOccasionals;

	private static readonly IntPtr NativeFieldInfoPtr_changedList;

	private static readonly IntPtr NativeFieldInfoPtr_listHasChanged;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	/// <summary>
	/// These method handles are also filled in by the static constructor. Each method below passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_IOccasional_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_IOccasional_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167058, XrefRangeEnd = 167068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The first call's result is discarded. It only makes a wrapper with no native object
		// throw before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call threw, exc is non-zero, and this line raises it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 167074, RefRangeEnd = 167076, XrefRangeStart = 167068, XrefRangeEnd = 167074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe void Add(IOccasional occasional)
	{
		// The single argument travels as a one-slot pointer array on the stack. A null occasional
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(occasional);
		// The target is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_IOccasional_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 167081, RefRangeEnd = 167089, XrefRangeStart = 167076, XrefRangeEnd = 167081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public static unsafe void Remove(IOccasional occasional)
	{
		// Marshals the argument the same way as Add: one stack slot holding the native pointer of
		// occasional.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(occasional);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_IOccasional_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167105, RefRangeEnd = 167106, XrefRangeStart = 167089, XrefRangeEnd = 167105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes on this object with no arguments, as Initialize does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe OccasionalsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new. This call then runs the native parameterless constructor on that
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public OccasionalsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static OccasionalsManager()
	{
		// The class is looked up by assembly, an empty namespace and class name.
		// il2cpp_runtime_class_init runs before the field lookups, so the class is initialised
		// before its static field is read.
		Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OccasionalsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_activeOccasionals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, "activeOccasionals");
		NativeFieldInfoPtr_changedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, "changedList");
		NativeFieldInfoPtr_listHasChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, "listHasChanged");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, "logVerbose");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_Add_Public_Static_Void_IOccasional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_Remove_Public_Static_Void_IOccasional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalsManager>.NativeClassPtr, 100664410);
	}
}

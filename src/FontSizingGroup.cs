/// <summary>
/// Wraps a native Unity MonoBehaviour that holds an array of LocalizedText instances, exposing that
/// array and three lifecycle methods to managed code. The static constructor resolves the class,
/// the textInstances field and four methods once. OnEnable, OnDisable, OnRefresh and the
/// parameterless constructor each forward to their native method through il2cpp_runtime_invoke with
/// no arguments and rethrow any native exception. The array property reads and writes the field in
/// native memory directly.
/// </summary>
public class FontSizingGroup : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_textInstances;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRefresh_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Constructors
	static FontSizingGroup()
	{
		// Class lookup and initialization must come before the field and method lookups, since
		// each of those takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontSizingGroup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr);
		FontSizingGroup.NativeFieldInfoPtr_textInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr, "textInstances");
		// Handles are found by metadata token, so these numbers must agree with the loaded
		// metadata for each wrapper below to reach its intended native method.
		FontSizingGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr, 100664550);
		FontSizingGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr, 100664551);
		FontSizingGroup.NativeMethodInfoPtr_OnRefresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr, 100664552);
		FontSizingGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr, 100664553);
	}
	
	public FontSizingGroup(nint pointer) : base(pointer)
	{
		
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe FontSizingGroup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontSizingGroup>.NativeClassPtr))
	{
		nint num;
		// After il2cpp_object_new allocates the native object, its native parameterless
		// constructor runs on it; num carries back any native exception.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontSizingGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Methods
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167839, XrefRangeEnd = 167852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Invoking by method handle reaches the native method even though it is private there; a
		// native exception comes back through num and is rethrown as a managed one.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontSizingGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167852, XrefRangeEnd = 167862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards to the private native OnDisable on this object with a null argument list;
		// native exceptions surface the same way as in OnEnable.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontSizingGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167862, XrefRangeEnd = 167865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards to the private native OnRefresh with no arguments; nothing is returned, so only
		// the exception slot is checked.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontSizingGroup.NativeMethodInfoPtr_OnRefresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Properties
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocalizedText> textInstances
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontSizingGroup.NativeFieldInfoPtr_textInstances);
			// The field slot holds a pointer to a native array of LocalizedText references; zero
			// becomes null, so callers must handle a missing array.
			nint num2 = *(nint*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocalizedText> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocalizedText>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint targetAddress = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontSizingGroup.NativeFieldInfoPtr_textInstances);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores zero in the field.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the garbage collector aware of the new array reference,
			// which a raw pointer store would bypass.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, value2);
		}
	}
}

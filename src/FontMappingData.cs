/// <summary>
/// Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code. The static
/// constructor looks up the native class, its fields and its methods once, and every accessor after
/// that works from those stored handles. Field properties read and write the object's memory
/// directly at the offset the runtime reports. The constructor and the instance property call
/// native methods through il2cpp_runtime_invoke and turn any native exception into a managed throw.
/// The nested FontMappingLanguage wrapper uses the same pattern for a value type holding
/// per-language settings, which latinScript and the languages array expose.
/// </summary>
public class FontMappingData : UnityEngine.ScriptableObject
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_useMappings;
	private static readonly nint NativeFieldInfoPtr_textOpaqueShader;
	private static readonly nint NativeFieldInfoPtr_latinScript;
	private static readonly nint NativeFieldInfoPtr_languages;
	private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_FontMappingData_0;
	private static readonly nint NativeMethodInfoPtr_GetLanguage_Public_FontMappingLanguage_LocalizationLanguage_0;
	private static readonly nint NativeMethodInfoPtr_GetTransfer_Public_Static_Boolean_LocalizationLanguage_TMP_FontAsset_byref_FontMappingTransfer_0;
	private static readonly nint NativeMethodInfoPtr_GetScaling_Public_Single_LocalizationLanguage_UseCase_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Constructors
	static FontMappingData()
	{
		// The native class is resolved and its static initialization forced first, because every
		// field and method lookup below takes this class pointer; run after them, those lookups
		// would receive a zero class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontMappingData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr);
		FontMappingData.NativeFieldInfoPtr_useMappings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, "useMappings");
		FontMappingData.NativeFieldInfoPtr_textOpaqueShader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, "textOpaqueShader");
		FontMappingData.NativeFieldInfoPtr_latinScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, "latinScript");
		FontMappingData.NativeFieldInfoPtr_languages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, "languages");
		// Methods are found by metadata token rather than by name, so these numbers must agree
		// with the loaded assembly's metadata for the stored handles to point at the intended
		// methods.
		FontMappingData.NativeMethodInfoPtr_get_instance_Public_Static_get_FontMappingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, 100664544);
		FontMappingData.NativeMethodInfoPtr_GetLanguage_Public_FontMappingLanguage_LocalizationLanguage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, 100664545);
		FontMappingData.NativeMethodInfoPtr_GetTransfer_Public_Static_Boolean_LocalizationLanguage_TMP_FontAsset_byref_FontMappingTransfer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, 100664546);
		FontMappingData.NativeMethodInfoPtr_GetScaling_Public_Single_LocalizationLanguage_UseCase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, 100664547);
		FontMappingData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, 100664548);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without running any native
	/// constructor; this is the form used for pointers such as the one the instance getter returns.
	/// </summary>
	public FontMappingData(nint pointer) : base(pointer)
	{
		
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe FontMappingData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr))
	{
		nint num;
		// After il2cpp_object_new allocates the bare native object, the native parameterless
		// constructor is invoked on it with a null argument list; num receives any native
		// exception.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontMappingData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Properties
	public unsafe static FontMappingData instance
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167825, XrefRangeEnd = 167826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// Static getter, so zero is passed as the target object; the returned pointer is
			// either a native FontMappingData or zero.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)FontMappingData.NativeMethodInfoPtr_get_instance_Public_Static_get_FontMappingData_0, (nint)0, (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			FontMappingData result;
			// A zero pointer maps to null rather than to a wrapper, so callers must null-check
			// instance before using it.
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FontMappingData>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	
	public unsafe bool useMappings
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads one bool in
			// place; no native method runs, so no exception check follows.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_useMappings);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_useMappings)) = value;
		}
	}
	
	public unsafe UnityEngine.Shader textOpaqueShader
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_textOpaqueShader);
			// This field holds a reference, so the slot contains a native object pointer rather
			// than the shader itself; zero becomes null.
			nint num2 = *(nint*)num;
			UnityEngine.Shader result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Shader>(num2);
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
			nint targetAddress = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_textOpaqueShader);
			// Unlike the not-null conversion applied to this, Il2CppObjectBaseToPtr accepts null,
			// so assigning null stores zero and clears the field.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields are stored through the garbage collector's write barrier so the
			// collector sees the new reference; the bool setter can write raw memory because a
			// bool holds no reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, value2);
		}
	}
	
	public unsafe FontMappingData.FontMappingLanguage latinScript
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_latinScript);
			// latinScript is a struct stored inline, so the field's own address, not a pointer
			// read from it, is boxed with the nested type's class and wrapped; there is no setter,
			// so it can only be read here.
			return new FontMappingData.FontMappingLanguage(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, ptr));
		}
	}
	
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingData.FontMappingLanguage> languages
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_languages);
			// The languages field holds a pointer to a native array of FontMappingLanguage
			// entries; zero becomes null, not an empty array.
			nint num2 = *(nint*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingData.FontMappingLanguage> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingData.FontMappingLanguage>>(num2);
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
			nint targetAddress = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.NativeFieldInfoPtr_languages);
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, value2);
		}
	}
	
	/// <summary>
	/// Wrapper for a serializable native struct; because it derives from Il2CppSystem.ValueType,
	/// each instance wraps a boxed native object whose fields are reached at runtime offsets like
	/// the outer class's.
	/// </summary>
	[System.SerializableAttribute]
	public sealed class FontMappingLanguage : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_language;
		private static readonly nint NativeFieldInfoPtr_useLatinTransfers;
		private static readonly nint NativeFieldInfoPtr_transfers;
		private static readonly nint NativeFieldInfoPtr_scalings;
		private static readonly nint NativeMethodInfoPtr_GetScaling_Public_Single_UseCase_0;
		
		// Constructors
		static FontMappingLanguage()
		{
			// The nested class is found through the outer class pointer, so FontMappingData's
			// class pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData>.NativeClassPtr, "FontMappingLanguage");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr);
			FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_language = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, "language");
			FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_useLatinTransfers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, "useLatinTransfers");
			FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_transfers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, "transfers");
			FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_scalings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, "scalings");
			FontMappingData.FontMappingLanguage.NativeMethodInfoPtr_GetScaling_Public_Single_UseCase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr, 100664549);
		}
		
		public FontMappingLanguage(nint pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Allocates a native object of the struct's class but, unlike FontMappingData's
		/// parameterless constructor, runs no native constructor on it.
		/// </summary>
		public FontMappingLanguage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FontMappingData.FontMappingLanguage>.NativeClassPtr))
		{
			
		}
		
		// Properties
		public unsafe LocalizationLanguage language
		{
			get
			{
				// Reads the LocalizationLanguage enum straight from the boxed object's memory at
				// the field offset.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_language);
				return *(LocalizationLanguage*)num;
			}
			set
			{
				*(LocalizationLanguage*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_language)) = value;
			}
		}
		
		public unsafe bool useLatinTransfers
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_useLatinTransfers);
				return *(bool*)num;
			}
			set
			{
				*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_useLatinTransfers)) = value;
			}
		}
		
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingTransfer> transfers
		{
			get
			{
				// transfers is a reference array, so each element is a pointer to a
				// FontMappingTransfer object; a zero field yields null.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_transfers);
				nint num2 = *(nint*)num;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingTransfer> result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FontMappingTransfer>>(num2);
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
				nint targetAddress = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_transfers);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same write-barrier store as the outer class; assigning null stores zero and
				// clears the array reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, value2);
			}
		}
		
		/// <summary>
		/// scalings uses Il2CppStructArray, so FontMappingScaling elements sit inline in the native
		/// array, unlike the pointer elements of transfers.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FontMappingScaling> scalings
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_scalings);
				nint num2 = *(nint*)num;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FontMappingScaling> result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FontMappingScaling>>(num2);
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
				nint targetAddress = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FontMappingData.FontMappingLanguage.NativeFieldInfoPtr_scalings);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning null stores zero; the barrier keeps the collector aware of the new
				// array.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, targetAddress, value2);
			}
		}
	}
}

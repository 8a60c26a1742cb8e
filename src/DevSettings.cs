/*
 * Exposes the fields of a native IL2CPP settings object to managed code as C# properties, reading
 * and writing them directly in the object's native memory. The static constructor resolves the
 * native class, runs its class initializer, and caches a field handle for every property plus two
 * method handles; every accessor depends on those handles, so the class pointer must be set before
 * any field or method lookup. Instance properties turn a field handle into an address through
 * FieldAddress and read strings, wrapped objects or unmanaged values from it. Reference writes go
 * through SetReference so the garbage collector's write barrier sees them, while plain values are
 * stored directly. currentSettings and the parameterless constructor call into native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DevSettings : ScriptableObject {
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr_mainAssetPath;
	private static readonly IntPtr NativeFieldInfoPtr_platformInitScene;
	private static readonly IntPtr NativeFieldInfoPtr_baseScene;
	private static readonly IntPtr NativeFieldInfoPtr_worldScene;
	private static readonly IntPtr NativeFieldInfoPtr_enviroScene;
	private static readonly IntPtr NativeFieldInfoPtr_terrainStudioScene;
	private static readonly IntPtr NativeFieldInfoPtr_baseProp;
	private static readonly IntPtr NativeFieldInfoPtr_localizationDataSet;
	private static readonly IntPtr NativeFieldInfoPtr_fontMappingData;
	private static readonly IntPtr NativeFieldInfoPtr_fontFallbackData;
	private static readonly IntPtr NativeFieldInfoPtr_controllerGlyphSet;
	private static readonly IntPtr NativeFieldInfoPtr_rockMaskTextureCombiner;
	private static readonly IntPtr NativeFieldInfoPtr_defaultLightQualityData;
	private static readonly IntPtr NativeFieldInfoPtr_compatibilityVesion;
	private static readonly IntPtr NativeFieldInfoPtr_displayVersion;
	private static readonly IntPtr NativeFieldInfoPtr_bypassVersionCheck;
	private static readonly IntPtr NativeFieldInfoPtr_dontMergeMeshes;
	private static readonly IntPtr NativeFieldInfoPtr_secretZoneActive;
	private static readonly IntPtr NativeFieldInfoPtr_playerCount;
	private static readonly IntPtr NativeFieldInfoPtr_forceSkipAidsActive;
	private static readonly IntPtr NativeFieldInfoPtr_dummyMaterialVertexColorsShiny;
	private static readonly IntPtr NativeFieldInfoPtr_outputMaterialVertexColors;
	private static readonly IntPtr NativeFieldInfoPtr_dummyMaterialEmissive0;
	private static readonly IntPtr NativeFieldInfoPtr_dummyMaterialEmissive1;
	private static readonly IntPtr NativeFieldInfoPtr_dummyMaterialEmissive2;
	private static readonly IntPtr NativeFieldInfoPtr_dummyMaterialEmissive3;
	private static readonly IntPtr NativeFieldInfoPtr_occlusionTransparentMaterials;
	private static readonly IntPtr NativeFieldInfoPtr_occlusionTransparentShader;
	private static readonly IntPtr NativeFieldInfoPtr_rockShader;
	private static readonly IntPtr NativeFieldInfoPtr_regionDebugMaterial;
	private static readonly IntPtr NativeMethodInfoPtr_get_currentSettings;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static DevSettings() {
		// The class lookup must come first because Field and both token lookups read
		// NativeClassPtr. il2cpp_runtime_class_init then runs the native static initializer, so
		// static fields such as mainAssetPath hold their values before the first read.
		Il2CppClassPointerStore<DevSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevSettings>.NativeClassPtr);
		// Each handle is looked up by exact string name, so every name here must match the native
		// field name character for character, including unusual spellings such as
		// compatibilityVesion.
		NativeFieldInfoPtr_mainAssetPath = Field("mainAssetPath");
		NativeFieldInfoPtr_platformInitScene = Field("platformInitScene");
		NativeFieldInfoPtr_baseScene = Field("baseScene");
		NativeFieldInfoPtr_worldScene = Field("worldScene");
		NativeFieldInfoPtr_enviroScene = Field("enviroScene");
		NativeFieldInfoPtr_terrainStudioScene = Field("terrainStudioScene");
		NativeFieldInfoPtr_baseProp = Field("baseProp");
		NativeFieldInfoPtr_localizationDataSet = Field("localizationDataSet");
		NativeFieldInfoPtr_fontMappingData = Field("fontMappingData");
		NativeFieldInfoPtr_fontFallbackData = Field("fontFallbackData");
		NativeFieldInfoPtr_controllerGlyphSet = Field("controllerGlyphSet");
		NativeFieldInfoPtr_rockMaskTextureCombiner = Field("rockMaskTextureCombiner");
		NativeFieldInfoPtr_defaultLightQualityData = Field("defaultLightQualityData");
		NativeFieldInfoPtr_compatibilityVesion = Field("compatibilityVesion");
		NativeFieldInfoPtr_displayVersion = Field("displayVersion");
		NativeFieldInfoPtr_bypassVersionCheck = Field("bypassVersionCheck");
		NativeFieldInfoPtr_dontMergeMeshes = Field("dontMergeMeshes");
		NativeFieldInfoPtr_secretZoneActive = Field("secretZoneActive");
		NativeFieldInfoPtr_playerCount = Field("playerCount");
		NativeFieldInfoPtr_forceSkipAidsActive = Field("forceSkipAidsActive");
		NativeFieldInfoPtr_dummyMaterialVertexColorsShiny = Field("dummyMaterialVertexColorsShiny");
		NativeFieldInfoPtr_outputMaterialVertexColors = Field("outputMaterialVertexColors");
		NativeFieldInfoPtr_dummyMaterialEmissive0 = Field("dummyMaterialEmissive0");
		NativeFieldInfoPtr_dummyMaterialEmissive1 = Field("dummyMaterialEmissive1");
		NativeFieldInfoPtr_dummyMaterialEmissive2 = Field("dummyMaterialEmissive2");
		NativeFieldInfoPtr_dummyMaterialEmissive3 = Field("dummyMaterialEmissive3");
		NativeFieldInfoPtr_occlusionTransparentMaterials = Field("occlusionTransparentMaterials");
		NativeFieldInfoPtr_occlusionTransparentShader = Field("occlusionTransparentShader");
		NativeFieldInfoPtr_rockShader = Field("rockShader");
		NativeFieldInfoPtr_regionDebugMaterial = Field("regionDebugMaterial");
		// Methods are resolved by metadata token, not by name, so these numbers bind each handle
		// to one specific native method and must agree with the native class's metadata.
		NativeMethodInfoPtr_get_currentSettings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevSettings>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevSettings>.NativeClassPtr, 100665316);
	}

	/// <summary>
	/// Called only from the static constructor, after NativeClassPtr has been assigned; calling it
	/// earlier would query a class pointer that is not yet set.
	/// </summary>
	private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevSettings>.NativeClassPtr, name);

	// Methods

	public static unsafe DevSettings currentSettings {
		get {
			// The getter is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed. The native exception is checked before the result is used, so a throwing
			// getter surfaces as a managed exception rather than as a null. A zero result maps to
			// null; otherwise the object pool supplies a DevSettings wrapper for that pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentSettings, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DevSettings>(result);
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: this(IntPtr) wraps a newly allocated native
	/// object, and the invoke below runs the native constructor on it. Without the invoke the
	/// native constructor body would never run on the new object.
	/// </summary>
	public unsafe DevSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevSettings>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor; the parameterless constructor uses it to attach the wrapper to its new
	/// allocation.
	/// </summary>
	public DevSettings(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The address is the native object's base plus the field's byte offset; for example, an object
	/// at 0x1000 with a field offset of 0x18 gives 0x1018. Every instance getter and value setter
	/// goes through this helper.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo) =>
		(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

	/// <summary>
	/// The field holds a pointer to a native string; it is dereferenced and converted, so each read
	/// yields a new managed string rather than a cached one.
	/// </summary>
	private unsafe string GetString(IntPtr fieldInfo) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));

	/// <summary>
	/// T must match the native field's actual type, because nothing here checks it. A zero pointer
	/// in the field maps to null; any other pointer is wrapped as T by the object pool.
	/// </summary>
	private unsafe T GetObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reference fields are written through the garbage collector's write barrier instead of a raw
	/// store, so the collector records the new reference. The field address is computed here from
	/// the object pointer because the barrier call takes both the object and the field address.
	/// </summary>
	private void SetReference(IntPtr fieldInfo, IntPtr value) {
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}

	/// <summary>
	/// Reads exactly sizeof(T) bytes at the field, so T's managed size must equal the native
	/// field's size; a bool reads one byte.
	/// </summary>
	private unsafe T GetValue<T>(IntPtr fieldInfo) where T : unmanaged => *(T*)FieldAddress(fieldInfo);

	/// <summary>
	/// A raw store with no write barrier, which is valid only because unmanaged types carry no
	/// object references.
	/// </summary>
	private unsafe void SetValue<T>(IntPtr fieldInfo, T value) where T : unmanaged => *(T*)FieldAddress(fieldInfo) = value;

	// Fields
	public static unsafe string mainAssetPath {
		get {
			IntPtr value;
			// A static field has no instance, so its value, a native string pointer, is copied
			// into the local through the runtime rather than read at an instance offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mainAssetPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mainAssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The string properties share one pattern: the setter creates a native copy of the managed
	/// string and stores its pointer through the write barrier, and the getter converts back on
	/// every access.
	/// </summary>
	public string platformInitScene {
		get => GetString(NativeFieldInfoPtr_platformInitScene);
		set => SetReference(NativeFieldInfoPtr_platformInitScene, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public string baseScene {
		get => GetString(NativeFieldInfoPtr_baseScene);
		set => SetReference(NativeFieldInfoPtr_baseScene, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public string worldScene {
		get => GetString(NativeFieldInfoPtr_worldScene);
		set => SetReference(NativeFieldInfoPtr_worldScene, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public string enviroScene {
		get => GetString(NativeFieldInfoPtr_enviroScene);
		set => SetReference(NativeFieldInfoPtr_enviroScene, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public string terrainStudioScene {
		get => GetString(NativeFieldInfoPtr_terrainStudioScene);
		set => SetReference(NativeFieldInfoPtr_terrainStudioScene, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The object-valued properties store the wrapper's native pointer and return a pooled wrapper
	/// for whatever pointer the field currently holds.
	/// </summary>
	public GameObject baseProp {
		get => GetObject<GameObject>(NativeFieldInfoPtr_baseProp);
		set => SetReference(NativeFieldInfoPtr_baseProp, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public LocalizationDataSet localizationDataSet {
		get => GetObject<LocalizationDataSet>(NativeFieldInfoPtr_localizationDataSet);
		set => SetReference(NativeFieldInfoPtr_localizationDataSet, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public FontMappingData fontMappingData {
		get => GetObject<FontMappingData>(NativeFieldInfoPtr_fontMappingData);
		set => SetReference(NativeFieldInfoPtr_fontMappingData, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public FontFallbackData fontFallbackData {
		get => GetObject<FontFallbackData>(NativeFieldInfoPtr_fontFallbackData);
		set => SetReference(NativeFieldInfoPtr_fontFallbackData, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public ControllerGlyphSet controllerGlyphSet {
		get => GetObject<ControllerGlyphSet>(NativeFieldInfoPtr_controllerGlyphSet);
		set => SetReference(NativeFieldInfoPtr_controllerGlyphSet, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public TextureCombiner rockMaskTextureCombiner {
		get => GetObject<TextureCombiner>(NativeFieldInfoPtr_rockMaskTextureCombiner);
		set => SetReference(NativeFieldInfoPtr_rockMaskTextureCombiner, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public LightQualityData defaultLightQualityData {
		get => GetObject<LightQualityData>(NativeFieldInfoPtr_defaultLightQualityData);
		set => SetReference(NativeFieldInfoPtr_defaultLightQualityData, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public string compatibilityVesion {
		get => GetString(NativeFieldInfoPtr_compatibilityVesion);
		set => SetReference(NativeFieldInfoPtr_compatibilityVesion, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public string displayVersion {
		get => GetString(NativeFieldInfoPtr_displayVersion);
		set => SetReference(NativeFieldInfoPtr_displayVersion, IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The bool flags are stored directly in the object's memory as one-byte values, with no
	/// conversion.
	/// </summary>
	public bool bypassVersionCheck {
		get => GetValue<bool>(NativeFieldInfoPtr_bypassVersionCheck);
		set => SetValue(NativeFieldInfoPtr_bypassVersionCheck, value);
	}
	public bool dontMergeMeshes {
		get => GetValue<bool>(NativeFieldInfoPtr_dontMergeMeshes);
		set => SetValue(NativeFieldInfoPtr_dontMergeMeshes, value);
	}
	public bool secretZoneActive {
		get => GetValue<bool>(NativeFieldInfoPtr_secretZoneActive);
		set => SetValue(NativeFieldInfoPtr_secretZoneActive, value);
	}
	/// <summary>
	/// PlayerCount is read and written as an unmanaged value, so its managed size and layout must
	/// match the native field.
	/// </summary>
	public PlayerCount playerCount {
		get => GetValue<PlayerCount>(NativeFieldInfoPtr_playerCount);
		set => SetValue(NativeFieldInfoPtr_playerCount, value);
	}
	public bool forceSkipAidsActive {
		get => GetValue<bool>(NativeFieldInfoPtr_forceSkipAidsActive);
		set => SetValue(NativeFieldInfoPtr_forceSkipAidsActive, value);
	}
	public Material dummyMaterialVertexColorsShiny {
		get => GetObject<Material>(NativeFieldInfoPtr_dummyMaterialVertexColorsShiny);
		set => SetReference(NativeFieldInfoPtr_dummyMaterialVertexColorsShiny, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Material outputMaterialVertexColors {
		get => GetObject<Material>(NativeFieldInfoPtr_outputMaterialVertexColors);
		set => SetReference(NativeFieldInfoPtr_outputMaterialVertexColors, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Material dummyMaterialEmissive0 {
		get => GetObject<Material>(NativeFieldInfoPtr_dummyMaterialEmissive0);
		set => SetReference(NativeFieldInfoPtr_dummyMaterialEmissive0, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Material dummyMaterialEmissive1 {
		get => GetObject<Material>(NativeFieldInfoPtr_dummyMaterialEmissive1);
		set => SetReference(NativeFieldInfoPtr_dummyMaterialEmissive1, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Material dummyMaterialEmissive2 {
		get => GetObject<Material>(NativeFieldInfoPtr_dummyMaterialEmissive2);
		set => SetReference(NativeFieldInfoPtr_dummyMaterialEmissive2, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Material dummyMaterialEmissive3 {
		get => GetObject<Material>(NativeFieldInfoPtr_dummyMaterialEmissive3);
		set => SetReference(NativeFieldInfoPtr_dummyMaterialEmissive3, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// The field holds a reference to a native array. The getter wraps that same array, so writing
	/// elements through the returned wrapper changes the array this object points to.
	/// </summary>
	public Il2CppReferenceArray<Material> occlusionTransparentMaterials {
		get => GetObject<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_occlusionTransparentMaterials);
		set => SetReference(NativeFieldInfoPtr_occlusionTransparentMaterials, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Shader occlusionTransparentShader {
		get => GetObject<Shader>(NativeFieldInfoPtr_occlusionTransparentShader);
		set => SetReference(NativeFieldInfoPtr_occlusionTransparentShader, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public Shader rockShader {
		get => GetObject<Shader>(NativeFieldInfoPtr_rockShader);
		set => SetReference(NativeFieldInfoPtr_rockShader, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// This follows the same reference pattern as the other Material fields: assigning null stores
	/// a zero pointer, which the getter turns back into null.
	/// </summary>
	public Material regionDebugMaterial {
		get => GetObject<Material>(NativeFieldInfoPtr_regionDebugMaterial);
		set => SetReference(NativeFieldInfoPtr_regionDebugMaterial, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

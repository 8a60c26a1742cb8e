/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, forwarding each call
 * and field access to the native object this instance points at. The static constructor resolves
 * the native class, the one reference field and the method handles once. The property and methods
 * then pair those handles with the object's native pointer. After each invoke, any native
 * exception is rethrown as a managed one. Start, OnEnable and OnDisable run the native bodies with
 * no arguments.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AudioDynamicReverbQualityManager : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; its offset inside the native
	/// object locates the reverb reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__audioDynamicReverb;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioDynamicReverb _audioDynamicReverb
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset: an object
			// at address A with an offset of 0x18 reads the slot at A + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioDynamicReverb));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool supplies a managed object for the
			// native reverb instance.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioDynamicReverb>(pointer);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector sees the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioDynamicReverb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174110, XrefRangeEnd = 174118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Start with no arguments; the returned pointer is not used, and any
		// native exception comes back through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so a failing native body
		// throws here rather than returning quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174124, XrefRangeEnd = 174138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke-then-check pattern as Start, targeting the native OnEnable handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174138, XrefRangeEnd = 174152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern again for OnDisable; the handle must come from the static constructor, so
		// this cannot run before the class is resolved.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe AudioDynamicReverbQualityManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and wrapped it, so
		// the runtime's own parameterless constructor now sets that object up.
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AudioDynamicReverbQualityManager()
	{
		// The class pointer must be set first, because every field and method lookup below
		// searches within it.
		Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioDynamicReverbQualityManager");
		// Initializes the native class so its static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr);
		NativeFieldInfoPtr__audioDynamicReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, "_audioDynamicReverb");
		// Methods are looked up by metadata token within the loaded class rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDynamicReverbQualityManager>.NativeClassPtr, 100665412);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor above goes through here after allocating.
	/// </summary>
	public AudioDynamicReverbQualityManager(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code use a native IL2CPP object of the runtime class AmbienceSound: it reads and
 * writes that object's seven fields and calls its three play methods and its constructor. The
 * static constructor resolves the class pointer once and caches a field or method handle in a
 * static readonly field for each member. Every property and method depends on those cached
 * handles, and C# runs the static constructor before any member is first used. Each property
 * accessor finds the field's address as the object's native pointer plus the field offset, then
 * reads or writes through that address. Each method wrapper packs its arguments into a pointer
 * array, invokes the method through the runtime, rethrows any native exception and wraps a
 * non-zero result in a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[System.Serializable]
public class AmbienceSound : Il2CppSystem.Object
{
	/// <summary>
	/// The order matters. The class pointer must be resolved and the class initialized first,
	/// because every later field and method lookup takes that pointer as input.
	/// </summary>
	static AmbienceSound()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceSound");
		// Runs the native class's static initialization before any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr);
		// Only the field handles are cached here. Each accessor reads the field's byte offset from
		// its handle on every access.
		AmbienceSound.NativeFieldInfoPtr_BiomeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "BiomeName");
		AmbienceSound.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "Center");
		AmbienceSound.NativeFieldInfoPtr_Side1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "Side1");
		AmbienceSound.NativeFieldInfoPtr_Side2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "Side2");
		AmbienceSound.NativeFieldInfoPtr_ScatterSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "ScatterSounds");
		AmbienceSound.NativeFieldInfoPtr_VegetationScalers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "VegetationScalers");
		AmbienceSound.NativeFieldInfoPtr_MaxVegetationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, "MaxVegetationIntensity");
		// Methods are resolved by metadata token instead of by name. PlayCenter, PlaySide1 and
		// PlaySide2 share one parameter list, so their names alone would not tell them apart by
		// signature.
		AmbienceSound.NativeMethodInfoPtr_PlayCenter_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, 100663473);
		AmbienceSound.NativeMethodInfoPtr_PlaySide1_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, 100663474);
		AmbienceSound.NativeMethodInfoPtr_PlaySide2_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, 100663475);
		AmbienceSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr, 100663476);
	}

	/// <summary>
	/// Calls the native PlayCenter on this object and returns the resulting AudioEvent proxy, or
	/// null if the native method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159685, XrefRangeEnd = 159691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioEvent PlayCenter(UnityEngine.Transform followTransform, UnityEngine.Object owner, FuncOneOut<AudioRTPC.XAxisType, float, bool> getXFunc, AudioVolume occVol, AudioVolume vegeVol)
	{
		// Throws before any argument is marshaled if this proxy has no native pointer. The
		// returned value is discarded here, and the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException;
		// Allocates one slot per parameter, in native parameter order. The array lives on the
		// stack and is valid only for this call.
		IntPtr* args = stackalloc IntPtr[5];
		// A null managed argument becomes IntPtr.Zero, so the native method receives null instead
		// of the wrapper throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(followTransform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The delegate is passed as its native object pointer, like any other reference argument.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(getXFunc);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(occVol);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(vegeVol);
		// Reference arguments are passed directly as object pointers in the args array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AmbienceSound.NativeMethodInfoPtr_PlayCenter_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		// Turns a native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		IntPtr intPtr2 = intPtr;
		AudioEvent audioEvent;
		// A zero result means the native method returned null, and it maps to C# null without
		// creating a proxy.
		if (intPtr != IntPtr.Zero)
		{
			// The object pool returns a managed proxy for this native pointer.
			audioEvent = Il2CppObjectPool.Get<AudioEvent>(intPtr2);
		}
		else
		{
			audioEvent = null;
		}
		return audioEvent;
	}

	/// <summary>
	/// Follows the same steps as PlayCenter; the only difference is the native method handle it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159691, XrefRangeEnd = 159697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioEvent PlaySide1(UnityEngine.Transform followTransform, UnityEngine.Object owner, FuncOneOut<AudioRTPC.XAxisType, float, bool> getXFunc, AudioVolume occVol, AudioVolume vegeVol)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(followTransform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(getXFunc);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(occVol);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(vegeVol);
		// Uses the PlaySide1 handle, which was resolved by its own token.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AmbienceSound.NativeMethodInfoPtr_PlaySide1_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		IntPtr intPtr2 = intPtr;
		AudioEvent audioEvent;
		if (intPtr != IntPtr.Zero)
		{
			audioEvent = Il2CppObjectPool.Get<AudioEvent>(intPtr2);
		}
		else
		{
			audioEvent = null;
		}
		return audioEvent;
	}

	/// <summary>
	/// Follows the same steps as PlayCenter, but invokes the PlaySide2 method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159697, XrefRangeEnd = 159703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioEvent PlaySide2(UnityEngine.Transform followTransform, UnityEngine.Object owner, FuncOneOut<AudioRTPC.XAxisType, float, bool> getXFunc, AudioVolume occVol, AudioVolume vegeVol)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(followTransform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(getXFunc);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(occVol);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(vegeVol);
		// Uses the PlaySide2 handle, which was resolved by its own token.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AmbienceSound.NativeMethodInfoPtr_PlaySide2_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		IntPtr intPtr2 = intPtr;
		AudioEvent audioEvent;
		if (intPtr != IntPtr.Zero)
		{
			audioEvent = Il2CppObjectPool.Get<AudioEvent>(intPtr2);
		}
		else
		{
			audioEvent = null;
		}
		return audioEvent;
	}

	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor, then runs the
	/// native parameterless constructor on it. If that second step were skipped, the fields would
	/// keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe AmbienceSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceSound>.NativeClassPtr))
	{
		IntPtr nativeException;
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(AmbienceSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// The string is converted on every access. The getter builds a new managed string, and the
	/// setter allocates a new native string and stores a reference to it.
	/// </summary>
	public unsafe string BiomeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_BiomeName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_BiomeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the raw reference slot at the field's offset. A zero slot means the field is unset and
	/// returns null.
	/// </summary>
	public unsafe AudioLayerContainer Center
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Center));
			AudioLayerContainer audioLayerContainer;
			if (intPtr2 != IntPtr.Zero)
			{
				audioLayerContainer = Il2CppObjectPool.Get<AudioLayerContainer>(intPtr2);
			}
			else
			{
				audioLayerContainer = null;
			}
			return audioLayerContainer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores IntPtr.Zero, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and null handling as Center, but at the Side1 field offset.
	/// </summary>
	public unsafe AudioLayerContainer Side1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Side1));
			AudioLayerContainer audioLayerContainer;
			if (intPtr2 != IntPtr.Zero)
			{
				audioLayerContainer = Il2CppObjectPool.Get<AudioLayerContainer>(intPtr2);
			}
			else
			{
				audioLayerContainer = null;
			}
			return audioLayerContainer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Side1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and null handling as Center, but at the Side2 field offset.
	/// </summary>
	public unsafe AudioLayerContainer Side2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Side2));
			AudioLayerContainer audioLayerContainer;
			if (intPtr2 != IntPtr.Zero)
			{
				audioLayerContainer = Il2CppObjectPool.Get<AudioLayerContainer>(intPtr2);
			}
			else
			{
				audioLayerContainer = null;
			}
			return audioLayerContainer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_Side2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the native array itself, so writes to its elements change the native
	/// object. The setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioScatterContainer> ScatterSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_ScatterSounds));
			Il2CppReferenceArray<AudioScatterContainer> il2CppReferenceArray;
			if (intPtr2 != IntPtr.Zero)
			{
				// Wraps the array pointer in a typed reference-array proxy so its elements come
				// back as AudioScatterContainer proxies.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioScatterContainer>>(intPtr2);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_ScatterSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like ScatterSounds: the getter returns a proxy over the native array, and the setter
	/// swaps the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<AmbienceVegetationScalerConfig> VegetationScalers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_VegetationScalers));
			Il2CppReferenceArray<AmbienceVegetationScalerConfig> il2CppReferenceArray;
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<AmbienceVegetationScalerConfig>>(intPtr2);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_VegetationScalers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the object, so it is read and written directly at its offset.
	/// It is not a reference, so no write barrier is needed.
	/// </summary>
	public unsafe float MaxVegetationIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_MaxVegetationIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSound.NativeFieldInfoPtr_MaxVegetationIntensity)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor relies on this to attach to the object it just allocated.
	/// </summary>
	public AmbienceSound(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are assigned once in the static constructor and only read afterwards; the
	/// offsets are derived from them at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BiomeName;

	private static readonly IntPtr NativeFieldInfoPtr_Center;

	private static readonly IntPtr NativeFieldInfoPtr_Side1;

	private static readonly IntPtr NativeFieldInfoPtr_Side2;

	private static readonly IntPtr NativeFieldInfoPtr_ScatterSounds;

	private static readonly IntPtr NativeFieldInfoPtr_VegetationScalers;

	private static readonly IntPtr NativeFieldInfoPtr_MaxVegetationIntensity;

	/// <summary>
	/// The method handles are also filled once by the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayCenter_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySide1_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySide2_Public_AudioEvent_Transform_Object_FuncOneOut_3_XAxisType_Single_Boolean_AudioVolume_AudioVolume_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which only the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

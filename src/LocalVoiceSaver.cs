/*
 * Wraps a native LocalVoiceSaver component, exposing its saver and _transferBuffer fields and
 * forwarding calls to its native Start, constructor and two explicitly named microphone-subscriber
 * interface methods. Field access reads or writes references at offsets taken from handles
 * resolved once in the static constructor. Each method call packs its arguments as pointers, runs
 * the native method through il2cpp_runtime_invoke with the instance pointer, and rethrows any
 * native exception as a managed one. The wrapper holds no state of its own beyond the native
 * object pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LocalVoiceSaver : MonoBehaviour
{
	/// <summary>
	/// Native handles set once in the static constructor; properties and methods read them on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_saver;

	private static readonly nint NativeFieldInfoPtr__transferBuffer;

	/// <summary>
	/// Handles for the explicit interface implementations, which are callable here through the
	/// public wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioSampleSaver saver
	{
		get
		{
			// Reads the reference stored at the field's offset; zero yields null rather than a
			// wrapper.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saver));
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSampleSaver>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<float> _transferBuffer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferBuffer));
			if (objectPtr == 0)
			{
				return null;
			}
			// The queue comes back as an Il2CppSystem wrapper, so it is the native object itself
			// rather than a managed copy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<float>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Reset with no arguments; a thrown native exception surfaces through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196330, XrefRangeEnd = 196333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData(Il2CppSystem.ArraySegment<float> buffer, NAudio.Wave.WaveFormat format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, one per parameter, in declaration order: buffer then format.
		nint* intPtrs = stackalloc nint[2];
		// ArraySegment is a value type, so the native call needs a pointer to its unboxed data
		// rather than to the boxed object; a null buffer wrapper throws here before the call.
		intPtrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		// format is a reference argument, so null passes through as a zero pointer.
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(format);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		// Converts a non-zero native exception pointer into a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start on this instance; the call has no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor before the wrapper
	/// is usable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196333, XrefRangeEnd = 196337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalVoiceSaver(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public LocalVoiceSaver(nint pointer)
		: base(pointer)
	{
	}

	static LocalVoiceSaver()
	{
		// The class pointer is looked up and initialised before the field and method handles
		// because those lookups are made on it.
		Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalVoiceSaver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr);
		NativeFieldInfoPtr_saver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, "saver");
		NativeFieldInfoPtr__transferBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, "_transferBuffer");
		NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, 100668060);
		NativeMethodInfoPtr_Dissonance_Audio_Capture_IMicrophoneSubscriber_ReceiveMicrophoneData_Private_Virtual_Final_New_Void_ArraySegment_1_Single_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceSaver>.NativeClassPtr, 100668063);
	}
}

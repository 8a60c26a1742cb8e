using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view of the native AudioSourceController component, which plays its sound on the object it
/// sits on and raises soundStarted and soundFinished. The playing runs natively; the sound and the two
/// events are native fields.
/// </summary>
public class AudioSourceController : MonoBehaviour
{
	static AudioSourceController()
	{
		Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioSourceController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr);
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_soundStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, "soundStarted");
		NativeFieldInfoPtr_soundFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, "soundFinished");
		NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, false, "Stop", "System.Void", "System.Boolean");
	}

	public AudioSourceController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioSourceController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Stops the sound; with attenuate true it fades out first.</summary>
	public unsafe void Stop(bool attenuate)
	{
		IntPtr nativeException;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&attenuate);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe AudioAsset sound
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioAsset>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<AudioSourceController> soundStarted
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundStarted));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<AudioSourceController>>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<AudioSourceController> soundFinished
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundFinished));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<AudioSourceController>>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sound;
	private static readonly IntPtr NativeFieldInfoPtr_soundStarted;
	private static readonly IntPtr NativeFieldInfoPtr_soundFinished;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;
}

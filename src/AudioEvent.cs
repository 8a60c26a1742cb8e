using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native AudioEvent: one playing instance of a labelled sound. Its label, sender,
/// position and values live in the native object's fields; Play and Stop run natively.
/// </summary>
public class AudioEvent : Il2CppSystem.Object
{
	static AudioEvent()
	{
		Il2CppClassPointerStore<AudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "_sender");
		NativeFieldInfoPtr__vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "_vector");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "value");
		NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "_intensity");
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, false, "Play", "System.Void");
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, false, "Stop", "System.Void");
	}

	public AudioEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public AudioEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>A new event for the sound of this label; it sounds once Play is called.</summary>
	public static AudioEvent Create(string label)
	{
		return new AudioEvent { _label = label };
	}

	/// <summary>The object the event sounds for. Returns the event so the calls chain.</summary>
	public AudioEvent SetSender(GameObject sender)
	{
		_sender = sender;
		return this;
	}

	/// <summary>Where the event sounds. Returns the event so the calls chain.</summary>
	public AudioEvent SetVector(Vector3 vector)
	{
		_vector = vector;
		return this;
	}

	/// <summary>The event's parameter value. Returns the event so the calls chain.</summary>
	public AudioEvent SetValue(float newValue)
	{
		value = newValue;
		return this;
	}

	public unsafe void Play()
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe void Stop()
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe string _label
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject _sender
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sender));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _vector
	{
		get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector));
		set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector)) = value;
	}

	public unsafe float value
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
	}

	public unsafe float _intensity
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr__label;
	private static readonly IntPtr NativeFieldInfoPtr__sender;
	private static readonly IntPtr NativeFieldInfoPtr__vector;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeFieldInfoPtr__intensity;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
}

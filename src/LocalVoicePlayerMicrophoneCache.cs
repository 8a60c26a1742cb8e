/*
 * Lets managed code drive a native IL2CPP MonoBehaviour of the same name, calling its methods and
 * reading and writing its fields in place. The static constructor resolves the native class once,
 * initializes it, and looks up the field and method handles. Each method then calls the matching
 * native method through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one. The properties read and write the native object's memory at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LocalVoicePlayerMicrophoneCache : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so every handle below is set before the first call. The
	/// class is initialized at runtime before any field offset or method handle is used.
	/// </summary>
	static LocalVoicePlayerMicrophoneCache()
	{
		Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalVoicePlayerMicrophoneCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr);
		LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__microphonePositionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr, "_microphonePositionCache");
		LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__wasUpdatedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr, "_wasUpdatedThisFrame");
		LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr, 100663900);
		LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr_GetMicrophonePosition_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr, 100663901);
		LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr, 100663902);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// The returned pointer is discarded; this call only checks that the wrapper holds a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so the argument array stays null.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-null native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164126, XrefRangeEnd = 164132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMicrophonePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr_GetMicrophonePosition_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result arrives boxed; unboxing yields a pointer to the int, which is then
		// dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe LocalVoicePlayerMicrophoneCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVoicePlayerMicrophoneCache>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LocalVoicePlayerMicrophoneCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public LocalVoicePlayerMicrophoneCache(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _microphonePositionCache
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address, so the
			// value is read live from native memory.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__microphonePositionCache));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__microphonePositionCache)) = value;
		}
	}

	public unsafe bool _wasUpdatedThisFrame
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__wasUpdatedThisFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalVoicePlayerMicrophoneCache.NativeFieldInfoPtr__wasUpdatedThisFrame)) = value;
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__microphonePositionCache;

	private static readonly IntPtr NativeFieldInfoPtr__wasUpdatedThisFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMicrophonePosition_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

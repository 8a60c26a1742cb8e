/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds a Canvas and an Image,
 * plus a static Instance reference to an object of its own type. The static constructor resolves
 * the class, three fields and three methods by token once. Instance fields are reached by adding a
 * native offset to the object's address, while Instance goes through the runtime's static-field
 * get and set calls. Awake and the parameterless constructor invoke native methods and convert a
 * reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class EndingFadeBlind : MonoBehaviour
{
	static EndingFadeBlind()
	{
		Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingFadeBlind");
		// Initializing the native class before the lookups makes its static data, including the
		// Instance field, ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr);
		EndingFadeBlind.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, "canvas");
		EndingFadeBlind.NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, "fadeImage");
		EndingFadeBlind.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, "Instance");
		EndingFadeBlind.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, 100665620);
		EndingFadeBlind.NativeMethodInfoPtr_SetFade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, 100665621);
		EndingFadeBlind.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr, 100665622);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175694, XrefRangeEnd = 175696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Awake on this object with no arguments; a non-zero exception pointer is
		// thrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(EndingFadeBlind.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public EndingFadeBlind(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Canvas canvas
	{
		get
		{
			// Canvas slot = object address + field offset; the NotNull conversion rejects a
			// wrapper with no native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndingFadeBlind.NativeFieldInfoPtr_canvas);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero slot is returned as null rather than being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Canvas>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored Canvas reference;
			// null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndingFadeBlind.NativeFieldInfoPtr_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image fadeImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndingFadeBlind.NativeFieldInfoPtr_fadeImage);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// Same null check as canvas: a zero pointer gives null, anything else a pooled Image
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Image pointer through the write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndingFadeBlind.NativeFieldInfoPtr_fadeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EndingFadeBlind Instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no owning object, so the runtime copies the value into a local
			// instead of it being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(EndingFadeBlind.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EndingFadeBlind>(intPtr);
			}
			return null;
		}
		set
		{
			// Writes the native pointer of value, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(EndingFadeBlind.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe EndingFadeBlind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingFadeBlind>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EndingFadeBlind.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_fadeImage;

	/// <summary>
	/// Handle used by the runtime's static-field get and set calls rather than for an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFade_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

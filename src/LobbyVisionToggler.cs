/*
 * Exposes the native LobbyVisionToggler component to managed code, with its data kept in native
 * memory rather than in the wrapper. Each property reads or writes a field of the native object by
 * adding that field's offset to the object's address. OnEnable, OnDisable and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. All of these rely on class,
 * field and method handles that the static constructor fills in, and C# runs it before any member
 * is used. Two wrappers over the same pointer therefore see the same values, and onChange is a
 * single static field shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LobbyVisionToggler : MonoBehaviour
{
	/// <summary>
	/// Value kept in the native type field. By C# numbering, ShowWithLobbyVision is 0 and
	/// HideWithLobbyVision is 1, so the integers stored natively must follow that order.
	/// </summary>
	public enum LobbyVisionType
	{
		ShowWithLobbyVision,
		HideWithLobbyVision
	}

	/// <summary>
	/// Field handle rather than an offset: each access asks the runtime for the offset again
	/// through il2cpp_field_get_offset.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_target;

	private unsafe static readonly nint NativeFieldInfoPtr_type;

	private unsafe static readonly nint NativeFieldInfoPtr_meshFilter;

	private unsafe static readonly nint NativeFieldInfoPtr_normalMesh;

	private unsafe static readonly nint NativeFieldInfoPtr_lobbyVisionMesh;

	private unsafe static readonly nint NativeFieldInfoPtr_pegTileRenderer;

	private unsafe static readonly nint NativeFieldInfoPtr_onChange;

	private unsafe static readonly nint NativeMethodInfoPtr_OnChange_Private_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetLobbyVisionActive_Public_Static_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform target
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the
			// pointer-sized value there. For example, with an offset of 24 on a 64-bit process it
			// reads the eight bytes at address plus 24.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the il2cpp write barrier so the native garbage
			// collector is told about the new reference, instead of using a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LobbyVisionType type
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly at the
			// offset with no pointer, null check or write barrier.
			return *(LobbyVisionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(LobbyVisionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe MeshFilter meshFilter
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh normalMesh
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMesh));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Mesh>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh lobbyVisionMesh
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVisionMesh));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Mesh>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVisionMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PegTileRenderer pegTileRenderer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pegTileRenderer));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<PegTileRenderer>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pegTileRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> onChange
	{
		get
		{
			// Static fields have no owning object, so the runtime copies the value into this local
			// instead of it being read at an offset. The local starts at zero so that an empty
			// field yields null.
			nint objectPtr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onChange, &objectPtr);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPtr);
		}
		set
		{
			// Replaces the one static delegate, which changes it for every instance at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167005L, XrefRangeEnd = 167019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Resolves this wrapper to its native object pointer before the invoke, which passes no
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// An exception raised inside the native method comes back through intPtr and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167019L, XrefRangeEnd = 167033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe LobbyVisionToggler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public LobbyVisionToggler(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe LobbyVisionToggler()
	{
		// The class handle must be stored first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyVisionToggler");
		// Runs native class initialization so that static fields such as onChange are ready before
		// any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "target");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "type");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_normalMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "normalMesh");
		NativeFieldInfoPtr_lobbyVisionMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "lobbyVisionMesh");
		NativeFieldInfoPtr_pegTileRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "pegTileRenderer");
		NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, "onChange");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_SetLobbyVisionActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyVisionToggler>.NativeClassPtr, 100664396);
	}
}

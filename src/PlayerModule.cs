/*
 * Wraps a native serializable module object that holds a verbose-logging flag and a reference to a
 * PlayerCharacter, and forwards construction and Initialize to native methods through the IL2CPP
 * runtime. The static constructor resolves the class, both field handles and both method handles,
 * and the accessors and calls depend on them. The bool field is read and written in place, while
 * the reference field goes through the object pool and the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class PlayerModule : Il2CppSystem.Object
{
	public unsafe bool logVerbose
	{
		get
		{
			// The bool is read directly from the object's memory at the native field offset; as a
			// plain value, writing it needs no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}

	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			// Zero means the native field holds no character and yields null; otherwise the
			// pointer is wrapped through the object pool.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter));
			return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerCharacter>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// new reference; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 890, XrefRangeStart = 823, XrefRangeEnd = 890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(67)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		// Checks that this wrapper has a native pointer before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the character's native pointer; a null
		// character is passed as a zero pointer.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		nint ptr = default(nint);
		// The exception output, not the return value, is checked next, so a native exception
		// surfaces as a managed one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor and raises
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr))
	{
		nint ptr = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerModule(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_logVerbose;

	private static readonly nint NativeFieldInfoPtr_playerCharacter;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly and name and initializes it. It then fetches the two field
	/// handles by name and the two method handles by metadata token.
	/// </summary>
	static PlayerModule()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr);
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr, "playerCharacter");
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerModule>.NativeClassPtr, 100667194);
	}
}

/*
 * Wraps a native IL2CPP class so managed code can reach the cursor state it holds. The static
 * constructor looks up the class, runs its native initializer and caches field and method handles;
 * every accessor and call below depends on those handles. The static members invoke native methods
 * with no target and no arguments, and rethrow any native exception as a managed one. The field
 * properties read and write memory directly at the object pointer plus the native field offset.
 * The nested CursorData does the same for a native value type held in a boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class CursorManager : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_crosshairCursor;
	/// <summary>
	/// These handles are set only in the static constructor and are used to compute field
	/// addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UIcursor;
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	/// <summary>
	/// These method handles are found by metadata token rather than by name, so each token must
	/// match the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CursorManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFree_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CursorManager()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorManager");
		// The stored class pointer is read later by the allocating constructor and by CursorData's
		// nested-type lookup.
		Il2CppClassPointerStore<CursorManager>.NativeClassPtr = classPtr;
		// The native class is initialized first, so its static state exists before `instance` or
		// the static methods run.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_crosshairCursor = IL2CPP.GetIl2CppField(classPtr, "crosshairCursor");
		NativeFieldInfoPtr_UIcursor = IL2CPP.GetIl2CppField(classPtr, "UIcursor");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
		NativeMethodInfoPtr_get_instance_Public_Static_get_CursorManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
		NativeMethodInfoPtr_SetLocked_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
		NativeMethodInfoPtr_SetFree_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
	}

	public static unsafe CursorManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173222, XrefRangeEnd = 173223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Null arguments and a zero target fit a static getter that takes no parameters.
			void** args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CursorManager_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native null maps to null; otherwise the object pool supplies the managed wrapper
			// for the pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CursorManager>(result);
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173223, XrefRangeEnd = 173231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SetLocked() 
	{
		void** args = null;
		IntPtr exception;
		// A zero target is used because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocked_Public_Static_Void_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173231, XrefRangeEnd = 173239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SetFree() 
	{
		void** args = null;
		IntPtr exception;
		// SetFree takes the same path as SetLocked and differs only in the method handle it
		// invokes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFree_Public_Static_Void_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe CursorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorManager>.NativeClassPtr))
	{
		// The chained constructor only allocates the object, so the native constructor is then run
		// explicitly on the new pointer.
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object and does not run any native constructor.
	/// </summary>
	public CursorManager(IntPtr pointer) : base(pointer)
	{
	}

	public CursorManager.CursorData crosshairCursor
	{
		get
		{
			// The field address is the object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairCursor);
			// Boxing copies the struct into a new object, so changes made to the returned
			// CursorData do not reach this manager's field.
			return new CursorManager.CursorData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CursorManager.CursorData>.NativeClassPtr, fieldPtr));
		}
	}

	public CursorManager.CursorData UIcursor
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIcursor);
			return new CursorManager.CursorData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CursorManager.CursorData>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe bool logVerbose
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			// The bool is read in place from the object's memory and is not copied into a managed
			// field.
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wraps a boxed native struct; the managed object always points at the box, not at the raw
	/// struct data.
	/// </summary>
	[Serializable]
	public sealed class CursorData : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_cursorTexture;
		private static readonly IntPtr NativeFieldInfoPtr_hotSpot;
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;

		static CursorData()
		{
			// The nested type is resolved through the outer class pointer that CursorManager's
			// static constructor stores.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "CursorData");
			Il2CppClassPointerStore<CursorManager.CursorData>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_cursorTexture = IL2CPP.GetIl2CppField(classPtr, "cursorTexture");
			NativeFieldInfoPtr_hotSpot = IL2CPP.GetIl2CppField(classPtr, "hotSpot");
			NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
		}

		// Methods

		[CallerCount(0)]
		public unsafe void SetActive() 
		{
			IntPtr boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			// Unboxing yields a pointer to the struct data inside the box, which is the target a
			// value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.il2cpp_object_unbox(boxed), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CursorData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This allocates a new box but does not run any native constructor.
		/// </summary>
		public CursorData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorManager.CursorData>.NativeClassPtr))
		{
		}

		public unsafe UnityEngine.Texture2D cursorTexture
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorTexture);
				// The field holds an object reference, so a zero pointer means no texture is
				// assigned.
				IntPtr texturePtr = *(IntPtr*)fieldPtr;
				return texturePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(texturePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorTexture);
				// The store goes through the write barrier so the garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Vector2 hotSpot
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotSpot);
				// The Vector2 is copied out by value, so changing the result does not alter the
				// field.
				return *(UnityEngine.Vector2*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotSpot);
				*(UnityEngine.Vector2*)fieldPtr = value;
			}
		}
	}
}

/*
 * Exposes a native IL2CPP class and its nested record type to managed code through Il2CppInterop.
 * The static constructor resolves the class pointer and the field and method handles once. Each
 * member then uses those handles, either to run the native method through il2cpp_runtime_invoke
 * and rethrow any native exception, or to read and write a field at its offset inside the native
 * object. LOG3D holds a message, a world position, a distance and a color, and _guiDebugLog holds
 * a native list of these records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CollisionSoundGUI3D : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name and used only to look up field offsets at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__guiDebugLog;
	private static readonly IntPtr NativeFieldInfoPtr__guiDebugTextStyle;
	/// <summary>
	/// Method handles are resolved by metadata token; a wrong token would bind a different native
	/// method with no compile-time error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GUIDebugMode_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGUILog_Public_Void_String_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGUILogCallback_Private_Void_Double_0;

	static CollisionSoundGUI3D()
	{
		// Storing the pointer in Il2CppClassPointerStore lets generic interop code, such as the
		// object pool and List<LOG3D>, find this class; the lookup uses Assembly-CSharp.dll and an
		// empty namespace.
		Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollisionSoundGUI3D");
		// Runs the native static initializer before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr);
		NativeFieldInfoPtr__guiDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, "_guiDebugLog");
		NativeFieldInfoPtr__guiDebugTextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, "_guiDebugTextStyle");
		NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_set_GUIDebugMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_AddGUILog_Public_Void_String_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_AddGUILogCallback_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, 100663613);
	}

	public unsafe bool GUIDebugMode
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 160557, RefRangeEnd = 160579, XrefRangeStart = 160557, XrefRangeEnd = 160579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call checks that the wrapper points to a native object before the invoke;
			// its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// args is null because the getter takes no parameters; the bool comes back boxed as an
			// object pointer and is unboxed to be read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUIDebugMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Any native exception is converted and thrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string Identifier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160629, XrefRangeEnd = 160630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160640, RefRangeEnd = 160641, XrefRangeStart = 160630, XrefRangeEnd = 160640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollisionSoundGUI3D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr))
	{
		// By this point this(IntPtr) has wrapped a freshly allocated native object whose fields
		// are zeroed; this invoke runs the native constructor body on it.
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160641, XrefRangeEnd = 160665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DrawGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGUI_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool and the
	/// parameterless constructor reach the native object through this path.
	/// </summary>
	public CollisionSoundGUI3D(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CollisionSoundGUI3D.LOG3D> _guiDebugLog
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an offset of 16
			// reads the pointer stored 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugLog));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A null native reference returns null instead of a wrapper around a zero pointer.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native list.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollisionSoundGUI3D.LOG3D>>(ptr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference; Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIStyle _guiDebugTextStyle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIStyle>(ptr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _guiDebugLog, applied to the style reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native value type is wrapped as a class, so each instance refers to one boxed native
	/// object and the setters change that box in place.
	/// </summary>
	public sealed class LOG3D : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Log;
		private static readonly IntPtr NativeFieldInfoPtr_WorldPos;
		private static readonly IntPtr NativeFieldInfoPtr_Distance;
		private static readonly IntPtr NativeFieldInfoPtr_Color;

		static LOG3D()
		{
			// The nested type is found through the outer class pointer, so that pointer has to be
			// set first.
			Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionSoundGUI3D>.NativeClassPtr, "LOG3D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr);
			NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr, "Log");
			NativeFieldInfoPtr_WorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr, "WorldPos");
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr, "Distance");
			NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr, "Color");
		}

		public LOG3D(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box with zeroed fields; Log reads as null until it is assigned.
		/// </summary>
		public LOG3D() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionSoundGUI3D.LOG3D>.NativeClassPtr))
		{
		}

		public unsafe string Log
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Log));
				// Reads the string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string, and the write barrier records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Log)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector3 WorldPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPos));
				// Vector3 is copied straight from memory; no barrier is needed because the field
				// holds no reference.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPos)) = value;
			}
		}

		public unsafe float Distance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
				// The float is read in place at the field's offset.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
			}
		}

		public unsafe UnityEngine.Color Color
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
				// Color is copied straight from memory, like WorldPos.
				return *(UnityEngine.Color*)((void*)intPtr);
			}
			set
			{
				*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
			}
		}
	}
}

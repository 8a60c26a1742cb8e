/*
 * Wraps a native Unity ScriptableObject that holds an array of look colours, a default material
 * and a colour property name, giving managed code read and write access to its fields through the
 * IL2CPP runtime. The static constructors resolve the native class, field and method handles once.
 * Each property then finds its field by adding the native field offset to the object's address.
 * References are read through the object pool and written through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerLookSet : ScriptableObject
{
	/// <summary>
	/// Values follow declaration order, so Light is 0 and Dark is 1; these are the integers stored
	/// in LookColor.fontStyle.
	/// </summary>
	public enum FontStyle
	{
		Light,
		Dark
	}

	/// <summary>
	/// Explicit offsets reproduce the native struct layout so elements of an Il2CppStructArray can
	/// be read and written in place. color fills bytes 0 to 15 as four 4-byte floats, fontStyle's
	/// 4-byte integer sits at 16, and rewardOnly is at 20.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct LookColor
	{
		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr_fontStyle;

		private static readonly nint NativeFieldInfoPtr_rewardOnly;

		[FieldOffset(0)]
		public global::UnityEngine.Color color;
		[FieldOffset(16)]
		public global::PlayerLookSet.FontStyle fontStyle;
		[FieldOffset(20)]
		public bool rewardOnly;

		/// <summary>
		/// Looks LookColor up as a nested type of PlayerLookSet, so it relies on the outer class
		/// pointer already being stored. It runs the native class initializer before fetching the
		/// three field handles by name.
		/// </summary>
		static LookColor()
		{
			Il2CppClassPointerStore<global::PlayerLookSet.LookColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, "LookColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerLookSet.LookColor>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerLookSet.LookColor>.NativeClassPtr, "color");
			NativeFieldInfoPtr_fontStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerLookSet.LookColor>.NativeClassPtr, "fontStyle");
			NativeFieldInfoPtr_rewardOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerLookSet.LookColor>.NativeClassPtr, "rewardOnly");
		}
	}

	public unsafe Il2CppStructArray<global::PlayerLookSet.LookColor> colors
	{
		get
		{
			// Reads the raw array reference stored at this object's address plus the native field
			// offset; a zero reference becomes null, not an empty array.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::PlayerLookSet.LookColor>>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Material defaultMaterial
	{
		get
		{
			// Same pattern as colors: the stored reference is wrapped as a Material, or null when
			// it is zero.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial));
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string colorPropertyName
	{
		get
		{
			// The native string pointer is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPropertyName)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, which is then stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPropertyName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; a native exception is raised as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerLookSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr))
	{
		nint ptr = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlayerLookSet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor, and the property accessors need them,
	/// so static initialization must finish before any field is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colors;

	private static readonly nint NativeFieldInfoPtr_defaultMaterial;

	private static readonly nint NativeFieldInfoPtr_colorPropertyName;

	private static readonly nint NativeMethodInfoPtr_GetMaterial_Public_Material_Color_0;

	private static readonly nint NativeMethodInfoPtr_GetColor_Public_Color_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, and initializes it natively. It then
	/// resolves the three fields by name and the three methods by metadata token.
	/// </summary>
	static PlayerLookSet()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLookSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr);
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, "defaultMaterial");
		NativeFieldInfoPtr_colorPropertyName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, "colorPropertyName");
		NativeMethodInfoPtr_GetMaterial_Public_Material_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerLookSet>.NativeClassPtr, 100667192);
	}
}

/*
 * Exposes a native LightQualityData object whose eight fields each hold a LightQuality, a small
 * struct made of a layer mask and a LightPriority. The static constructor resolves the class
 * first, then the field and method handles. Each property adds a field's runtime offset to the
 * object's base address and copies the struct in or out directly. Because LightQuality is declared
 * with explicit offsets that match the native layout, no conversion or write barrier is needed. A
 * value read from a property is a copy, so edits must be written back through the setter to reach
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LightQualityData : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public LightQualityData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object through this(...), then runs its native parameterless
	/// constructor, so native initialisation follows allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe LightQualityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr))
	{
		// Stays zero unless the native constructor raises an exception, which the next call
		// rethrows.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightQualityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe LightQualityData.LightQuality pc0
	{
		get
		{
			// The reported offset is cast to int and added to a byte pointer. For example, an
			// offset of 24 puts the value at the object's base address plus 24 bytes.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc0));
			// Dereferencing copies all 8 bytes of the struct out of native memory, so changing the
			// result does not change the object.
			return *(LightQualityData.LightQuality*)intPtr;
		}
		// A plain store with no write barrier is enough because LightQuality holds only a mask and
		// an enum value, with no object references for the collector to track.
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc0)) = value;
		}
	}

	/// <summary>
	/// pc1 through ps5 repeat the pc0 pattern with their own handles; the pointer cast does no type
	/// check, so each property depends on its handle naming a LightQuality field.
	/// </summary>
	public unsafe LightQualityData.LightQuality pc1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc1));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc1)) = value;
		}
	}

	public unsafe LightQualityData.LightQuality pc2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc2));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc2)) = value;
		}
	}

	public unsafe LightQualityData.LightQuality pc3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc3));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc3)) = value;
		}
	}

	public unsafe LightQualityData.LightQuality pc4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc4));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc4)) = value;
		}
	}

	public unsafe LightQualityData.LightQuality pc5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc5));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_pc5)) = value;
		}
	}

	/// <summary>
	/// Same copy-in and copy-out access as the pc properties, using the switch2 field handle.
	/// </summary>
	public unsafe LightQualityData.LightQuality switch2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_switch2));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_switch2)) = value;
		}
	}

	/// <summary>
	/// Same access pattern again, using the ps5 field handle.
	/// </summary>
	public unsafe LightQualityData.LightQuality ps5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_ps5));
			return *(LightQualityData.LightQuality*)intPtr;
		}
		set
		{
			*(LightQualityData.LightQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightQualityData.NativeFieldInfoPtr_ps5)) = value;
		}
	}

	/// <summary>
	/// The class handle is set and the class initialised before the eight field lookups and three
	/// token lookups, because each of them takes that handle.
	/// </summary>
	static LightQualityData()
	{
		Il2CppClassPointerStore<LightQualityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightQualityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr);
		LightQualityData.NativeFieldInfoPtr_pc0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc0");
		LightQualityData.NativeFieldInfoPtr_pc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc1");
		LightQualityData.NativeFieldInfoPtr_pc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc2");
		LightQualityData.NativeFieldInfoPtr_pc3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc3");
		LightQualityData.NativeFieldInfoPtr_pc4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc4");
		LightQualityData.NativeFieldInfoPtr_pc5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "pc5");
		LightQualityData.NativeFieldInfoPtr_switch2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "switch2");
		LightQualityData.NativeFieldInfoPtr_ps5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "ps5");
		LightQualityData.NativeMethodInfoPtr_GetQuality_Private_LightQuality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, 100664527);
		LightQualityData.NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, 100664528);
		LightQualityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, 100664529);
	}

	private static readonly IntPtr NativeFieldInfoPtr_pc0;

	private static readonly IntPtr NativeFieldInfoPtr_pc1;

	private static readonly IntPtr NativeFieldInfoPtr_pc2;

	private static readonly IntPtr NativeFieldInfoPtr_pc3;

	private static readonly IntPtr NativeFieldInfoPtr_pc4;

	private static readonly IntPtr NativeFieldInfoPtr_pc5;

	private static readonly IntPtr NativeFieldInfoPtr_switch2;

	private static readonly IntPtr NativeFieldInfoPtr_ps5;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuality_Private_LightQuality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order: Default = 0, Priority = 1, Static = 2. That number is what
	/// sits at byte offset 4 of a LightQuality.
	/// </summary>
	public enum LightPriority
	{
		Default,
		Priority,
		Static
	}

	/// <summary>
	/// Explicit offsets make the managed struct match the native struct byte for byte, which lets
	/// the properties above move it with a single pointer dereference.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct LightQuality
	{
		/// <summary>
		/// Runs on first use of the struct type and finds the nested native type through
		/// LightQualityData's class handle.
		/// </summary>
		static LightQuality()
		{
			Il2CppClassPointerStore<LightQuality>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightQualityData>.NativeClassPtr, "LightQuality");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightQuality>.NativeClassPtr);
			LightQualityData.LightQuality.NativeFieldInfoPtr_shadowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQuality>.NativeClassPtr, "shadowMask");
			LightQualityData.LightQuality.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightQuality>.NativeClassPtr, "priority");
			LightQualityData.LightQuality.NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightQuality>.NativeClassPtr, 100664530);
		}

		/// <summary>
		/// A LayerMask is a single 32-bit mask filling bytes 0 to 3. For example, with layers 0 and
		/// 3 set it holds 1 + 8 = 9.
		/// </summary>
		[FieldOffset(0)]
		public LayerMask shadowMask;

		/// <summary>
		/// Stored as the enum's 32-bit integer in bytes 4 to 7, which gives the struct a total size
		/// of 8 bytes.
		/// </summary>
		[FieldOffset(4)]
		public LightQualityData.LightPriority priority;

		private static readonly IntPtr NativeFieldInfoPtr_shadowMask;

		private static readonly IntPtr NativeFieldInfoPtr_priority;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_0;
	}
}

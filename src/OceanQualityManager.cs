/*
 * Lets managed code read, write and drive a native IL2CPP object of class OceanQualityManager,
 * which links wave settings, a water renderer and a beach spline transform with a table of quality
 * presets. Static constructors first resolve the native class, field and method handles, and every
 * accessor and call then depends on them. Properties read or write field memory directly at
 * offsets the runtime reports. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested struct
 * mirrors one preset's memory layout, and the nested class wraps the fields and the MoveNext and
 * SetStateMachine steps of DelayedLodChange.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using WaveHarmonic.Crest;

/// <summary>
/// Managed wrapper around a native object; each instance stands for exactly one native object whose
/// pointer it was given at construction.
/// </summary>
public class OceanQualityManager : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member below is used, so every handle read later is already set.
	/// </summary>
	static OceanQualityManager()
	{
		// The empty namespace argument matches a class declared outside any namespace in
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OceanQualityManager");
		// Runs the native class's static initialisation before any field offset is queried or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr);
		// Field handles are looked up by their native names, so a renamed native field breaks the
		// matching accessor.
		OceanQualityManager.NativeFieldInfoPtr_qualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "qualitySettings");
		OceanQualityManager.NativeFieldInfoPtr__currentSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "_currentSetting");
		OceanQualityManager.NativeFieldInfoPtr_beachSplineTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "beachSplineTransform");
		OceanQualityManager.NativeFieldInfoPtr_waveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "waveSettings");
		OceanQualityManager.NativeFieldInfoPtr_waterRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "waterRenderer");
		// Method handles are looked up by metadata token, not by name, so they depend on the exact
		// assembly this wrapper was made for.
		OceanQualityManager.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665472);
		OceanQualityManager.NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665473);
		OceanQualityManager.NativeMethodInfoPtr_DelayedLodChange_Private_Void_Int32_Single_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665474);
		OceanQualityManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665475);
		OceanQualityManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665476);
		OceanQualityManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, 100665477);
	}

	/// <summary>
	/// Array of presets stored in the native object; the getter returns null when the native field
	/// holds a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<OceanQualityManager.OceanQualitySetting> qualitySettings
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native field holds a pointer to the array, read at the offset the runtime
			// reports for this field.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_qualitySettings));
			// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool, not
			// copied.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<OceanQualityManager.OceanQualitySetting>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier so the garbage
			// collector sees the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_qualitySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The preset currently in force, held inline in the native object as a struct rather than as a
	/// pointer.
	/// </summary>
	public unsafe OceanQualityManager.OceanQualitySetting _currentSetting
	{
		get
		{
			// Returns a copy of the struct; changing a field of the returned value leaves the
			// native object unchanged until the setter writes it back.
			return *(OceanQualityManager.OceanQualitySetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr__currentSetting));
		}
		// Writes the whole struct straight into native memory; no write barrier is needed because
		// the struct holds only ints and bools.
		set
		{
			*(OceanQualityManager.OceanQualitySetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr__currentSetting)) = value;
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as qualitySettings, for a Transform reference.
	/// </summary>
	public unsafe Transform beachSplineTransform
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_beachSplineTransform));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_beachSplineTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ShapeGerstner component; null when the native field is a zero pointer.
	/// </summary>
	public unsafe ShapeGerstner waveSettings
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_waveSettings));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShapeGerstner>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_waveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the WaterRenderer reference; reads return null for a zero pointer and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe WaterRenderer waterRenderer
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_waterRenderer));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaterRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager.NativeFieldInfoPtr_waterRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start with no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174495, XrefRangeEnd = 174497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value;
		// The null argument array matches a native method without parameters; value receives a
		// native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(OceanQualityManager.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// Turns a non-zero exception pointer into a thrown managed exception, so failures in
		// native code do not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnEnable; like Start, it passes no arguments and rethrows native
	/// exceptions.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174508, XrefRangeEnd = 174522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OceanQualityManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnDisable using the same invoke-then-check pattern.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174522, XrefRangeEnd = 174536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OceanQualityManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe OceanQualityManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated an empty native object, so the native
		// constructor initialises that object and not some other one.
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OceanQualityManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public OceanQualityManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved in the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_qualitySettings;

	private static readonly IntPtr NativeFieldInfoPtr__currentSetting;

	private static readonly IntPtr NativeFieldInfoPtr_beachSplineTransform;

	private static readonly IntPtr NativeFieldInfoPtr_waveSettings;

	private static readonly IntPtr NativeFieldInfoPtr_waterRenderer;

	/// <summary>
	/// Method handles go to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQualityEffects_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedLodChange_Private_Void_Int32_Single_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed copy of one quality preset; the explicit offsets must match the native layout,
	/// because _currentSetting reinterprets native memory as this struct.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct OceanQualitySetting
	{
		/// <summary>
		/// Resolved as a nested type of OceanQualityManager, so it relies on the outer class
		/// pointer being set first.
		/// </summary>
		static OceanQualitySetting()
		{
			Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "OceanQualitySetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr);
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_lodLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "lodLevels");
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_minLodScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "minLodScale");
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_simplifyWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "simplifyWater");
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_waveResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "waveResolution");
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_enableReadbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "enableReadbacks");
			OceanQualityManager.OceanQualitySetting.NativeFieldInfoPtr_beachSplines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager.OceanQualitySetting>.NativeClassPtr, "beachSplines");
		}

		/// <summary>
		/// Layout example: lodLevels uses bytes 0 to 3, minLodScale bytes 4 to 7, simplifyWater
		/// byte 8, waveResolution bytes 12 to 15 after three padding bytes, enableReadbacks byte 16
		/// and beachSplines byte 17.
		/// </summary>
		[FieldOffset(0)]
		public int lodLevels;

		[FieldOffset(4)]
		public int minLodScale;

		/// <summary>
		/// One-byte bool; the next int starts at 12, not 9, which keeps it on a four-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public bool simplifyWater;

		/// <summary>
		/// Moving this offset would misread every preset taken from native memory.
		/// </summary>
		[FieldOffset(12)]
		public int waveResolution;

		[FieldOffset(16)]
		public bool enableReadbacks;

		/// <summary>
		/// Sits directly after enableReadbacks because both are single bytes.
		/// </summary>
		[FieldOffset(17)]
		public bool beachSplines;

		/// <summary>
		/// These handles are resolved in the static constructor, but the shown struct fields use
		/// fixed offsets and do not read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lodLevels;

		private static readonly IntPtr NativeFieldInfoPtr_minLodScale;

		private static readonly IntPtr NativeFieldInfoPtr_simplifyWater;

		private static readonly IntPtr NativeFieldInfoPtr_waveResolution;

		private static readonly IntPtr NativeFieldInfoPtr_enableReadbacks;

		private static readonly IntPtr NativeFieldInfoPtr_beachSplines;
	}

	/// <summary>
	/// Wraps the native nested type whose name is given in this attribute; that string is what the
	/// static constructor looks up.
	/// </summary>
	[ObfuscatedName("OceanQualityManager+<DelayedLodChange>d__8")]
	public sealed class _DelayedLodChange_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Int field of the wrapped object, read and written at the offset the runtime reports.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the field into a new native object, so the result is a copy
		/// and changes to it never reach the stored builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the field's bytes into a fresh boxed
				// AsyncVoidMethodBuilder.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reference back to the owning OceanQualityManager; null when the stored pointer is zero.
		/// </summary>
		public unsafe OceanQualityManager __4__this
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OceanQualityManager>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// simplifyWater, waveResolution, enableReadbacks, lodLevels and minLodScale hold the
		/// values DelayedLodChange works with, read and written directly at their field offsets.
		/// </summary>
		public unsafe bool simplifyWater
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_simplifyWater));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_simplifyWater)) = value;
			}
		}

		public unsafe int waveResolution
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_waveResolution));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_waveResolution)) = value;
			}
		}

		public unsafe bool enableReadbacks
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_enableReadbacks));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_enableReadbacks)) = value;
			}
		}

		public unsafe int lodLevels
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_lodLevels));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_lodLevels)) = value;
			}
		}

		/// <summary>
		/// Read as a float here, at the offset the runtime reports for this field of the nested
		/// type.
		/// </summary>
		public unsafe float minLodScale
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_minLodScale));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_minLodScale)) = value;
			}
		}

		/// <summary>
		/// YieldAwaiter is a struct stored inline, so the getter returns a copy and the setter
		/// overwrites the stored bytes.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name under OceanQualityManager, then the field
		/// and method handles the members above use.
		/// </summary>
		static _DelayedLodChange_d__8()
		{
			// Depends on OceanQualityManager's class pointer, which is set when that class's
			// static constructor runs.
			Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OceanQualityManager>.NativeClassPtr, "<DelayedLodChange>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr);
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "<>1__state");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "<>t__builder");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "<>4__this");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_simplifyWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "simplifyWater");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_waveResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "waveResolution");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_enableReadbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "enableReadbacks");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_lodLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "lodLevels");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr_minLodScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "minLodScale");
			OceanQualityManager._DelayedLodChange_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, "<>u__1");
			OceanQualityManager._DelayedLodChange_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, 100665478);
			OceanQualityManager._DelayedLodChange_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr, 100665479);
		}

		/// <summary>
		/// Advances DelayedLodChange by one step in native code.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174489, XrefRangeEnd = 174495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr value;
			// The wrapped native type is a value type, so the object is unboxed and the native
			// method receives a pointer to its data rather than to the boxed object.
			IL2CPP.il2cpp_runtime_invoke(OceanQualityManager._DelayedLodChange_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one IAsyncStateMachine argument to the native method.
		/// </summary>
		[CallerCount(16), CachedScanResults(RefRangeStart = 168136, RefRangeEnd = 168152, XrefRangeStart = 168136, XrefRangeEnd = 168152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack holding the native pointer for stateMachine;
			// the slot lives only until the method returns, which is long enough for the
			// synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr value;
			// The receiver is unboxed for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(OceanQualityManager._DelayedLodChange_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing boxed native object.
		/// </summary>
		public _DelayedLodChange_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed boxed object of the native type; no native constructor is
		/// invoked.
		/// </summary>
		public _DelayedLodChange_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OceanQualityManager._DelayedLodChange_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles for the nested type, used by the property accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_simplifyWater;

		private static readonly IntPtr NativeFieldInfoPtr_waveResolution;

		private static readonly IntPtr NativeFieldInfoPtr_enableReadbacks;

		private static readonly IntPtr NativeFieldInfoPtr_lodLevels;

		private static readonly IntPtr NativeFieldInfoPtr_minLodScale;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

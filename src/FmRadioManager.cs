/*
 * Exposes a native IL2CPP FmRadioManager object to managed code through Il2CppInterop. Each
 * property reads or writes a native field at an offset from the object's pointer. Each method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor has to run
 * first, because it finds the native class, runs its class initializer and caches the field and
 * method handles that every accessor and call depends on. Object references read from native
 * memory are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper for a native MonoBehaviour. The IntPtr constructor binds to an existing native
/// object, while the parameterless constructor allocates a new native object first.
/// </summary>
public class FmRadioManager : MonoBehaviour
{
	/// <summary>
	/// Static delegate kept in the native class's static storage, not in any instance. It is
	/// therefore read and written with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset from this.Pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Action onChange
	{
		get
		{
			IntPtr intPtr;
			// The native field value is copied into the local pointer. A zero pointer means no
			// delegate is assigned, so the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(FmRadioManager.NativeFieldInfoPtr_onChange, (void*)(&intPtr));
			IntPtr num = intPtr;
			Il2CppSystem.Action result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native field. Otherwise the
			// wrapper's native pointer is stored, so native code and managed code see the same
			// delegate object.
			IL2CPP.il2cpp_field_static_set_value(FmRadioManager.NativeFieldInfoPtr_onChange, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Follows the same static-field pattern as onChange, but the delegate takes an int argument.
	/// </summary>
	public static unsafe Il2CppSystem.Action<int> onUnlock
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FmRadioManager.NativeFieldInfoPtr_onUnlock, (void*)(&intPtr));
			IntPtr num = intPtr;
			Il2CppSystem.Action<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FmRadioManager.NativeFieldInfoPtr_onUnlock, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppReferenceArray<MusicGroup> stationTrackGroups
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field. The pointer-sized value stored there is the reference to the
			// native array.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_stationTrackGroups));
			Il2CppReferenceArray<MusicGroup> result;
			// A zero reference means no array is assigned, so null is returned without a pool
			// lookup.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MusicGroup>>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector's write barrier records the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_stationTrackGroups)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Bool array held by reference in the object. The returned wrapper refers to the native array
	/// found at that pointer.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _stationStates
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__stationStates));
			Il2CppStructArray<bool> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__stationStates)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Array of doubles held by reference, read and written the same way as _stationStates.
	/// </summary>
	public unsafe Il2CppStructArray<double> _stationUnlockTimes
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__stationUnlockTimes));
			Il2CppStructArray<double> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__stationUnlockTimes)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool _initialized
	{
		get
		{
			// Value-type field read directly as a bool at its offset. It needs no pool lookup, and
			// the setter needs no write barrier, because the field holds no reference.
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__initialized));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr__initialized)) = value;
		}
	}

	public unsafe float transitionDuration
	{
		get
		{
			// Float field read and written in place at its offset, like _initialized.
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_transitionDuration));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_transitionDuration)) = value;
		}
	}

	public unsafe AnimationCurve emissionCurve
	{
		get
		{
			// Reference field, so it follows the same pointer-check and write-barrier pattern as
			// the array fields above.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_emissionCurve));
			AnimationCurve result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_emissionCurve)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe OccasionalPartner occasionalPartner
	{
		get
		{
			// Reference to another native object, handled with the same null check and pool lookup
			// as the other reference fields.
			IntPtr num = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_occasionalPartner));
			OccasionalPartner result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OccasionalPartner>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FmRadioManager.NativeFieldInfoPtr_occasionalPartner)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public static unsafe FmRadioManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169181, XrefRangeEnd = 169182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Static getter invoked with a zero instance pointer and no arguments. The out
			// parameter receives any native exception, and RaiseExceptionIfNecessary turns it into
			// a managed throw before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr_get_instance_Public_Static_get_FmRadioManager_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			FmRadioManager result;
			// A zero result means the native getter returned null, so null is returned without
			// touching the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FmRadioManager>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169182, XrefRangeEnd = 169187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OccasionalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes this object's native pointer as the receiver. Il2CppObjectBaseToPtrNotNull
		// rejects a wrapper with no object, and the native call takes no argument array.
		IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169191, RefRangeEnd = 169193, XrefRangeStart = 169187, XrefRangeEnd = 169191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native method behind the cached Initialize handle on this object with no
		// arguments. Any native exception surfaces through the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169203, XrefRangeEnd = 169207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetIndex(MusicGroup musicGroup)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds musicGroup's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null group through as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(musicGroup);
		// Called with a zero instance pointer, since the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr_GetIndex_Public_Static_Int32_MusicGroup_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back as a boxed native object, so it is unboxed and the value at the
		// unboxed address is read as an int.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169220, RefRangeEnd = 169221, XrefRangeStart = 169207, XrefRangeEnd = 169220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Unlock(MusicGroup musicGroup)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(musicGroup);
		// The returned pointer is not used, so only the exception check matters for this void
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr_Unlock_Public_Static_Void_MusicGroup_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe FmRadioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FmRadioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object at the given pointer, and no native constructor runs.
	/// </summary>
	public FmRadioManager(IntPtr pointer) : base(pointer)
	{
	}

	static FmRadioManager()
	{
		// Finds the native class by assembly, empty namespace and name, then runs its class
		// initializer before any field or method handle is resolved.
		Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FmRadioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr);
		// Field handles are resolved by name. The accessors combine them with runtime-reported
		// offsets, or pass them to the static get and set calls for the two static delegates.
		FmRadioManager.NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "onChange");
		FmRadioManager.NativeFieldInfoPtr_onUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "onUnlock");
		FmRadioManager.NativeFieldInfoPtr_stationTrackGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "stationTrackGroups");
		FmRadioManager.NativeFieldInfoPtr__stationStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "_stationStates");
		FmRadioManager.NativeFieldInfoPtr__stationUnlockTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "_stationUnlockTimes");
		FmRadioManager.NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "_initialized");
		FmRadioManager.NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "transitionDuration");
		FmRadioManager.NativeFieldInfoPtr_emissionCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "emissionCurve");
		FmRadioManager.NativeFieldInfoPtr_occasionalPartner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, "occasionalPartner");
		// Method handles are resolved by metadata token rather than by name, and each token
		// selects one native method of this class.
		FmRadioManager.NativeMethodInfoPtr_get_instance_Public_Static_get_FmRadioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664758);
		FmRadioManager.NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664759);
		FmRadioManager.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664760);
		FmRadioManager.NativeMethodInfoPtr_GetUnlockState_Public_Static_Boolean_Int32_byref_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664761);
		FmRadioManager.NativeMethodInfoPtr_GetIndex_Public_Static_Int32_MusicGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664762);
		FmRadioManager.NativeMethodInfoPtr_Unlock_Public_Static_Void_MusicGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664763);
		FmRadioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmRadioManager>.NativeClassPtr, 100664764);
	}

	/// <summary>
	/// Cached native handles, set once in the static constructor and read by the accessors and
	/// calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onChange;

	private static readonly IntPtr NativeFieldInfoPtr_onUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_stationTrackGroups;

	private static readonly IntPtr NativeFieldInfoPtr__stationStates;

	private static readonly IntPtr NativeFieldInfoPtr__stationUnlockTimes;

	private static readonly IntPtr NativeFieldInfoPtr__initialized;

	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_emissionCurve;

	private static readonly IntPtr NativeFieldInfoPtr_occasionalPartner;

	/// <summary>
	/// Method handles used by the invoke calls. Each one is resolved from its token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_FmRadioManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OccasionalUpdate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockState_Public_Static_Boolean_Int32_byref_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Static_Int32_MusicGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Static_Void_MusicGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

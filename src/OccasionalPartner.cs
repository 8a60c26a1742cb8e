/*
 * Exposes the native OccasionalPartner component to managed code through field accessors, an
 * OnUpdate event and wrappers for its native methods. Value fields are read and written directly
 * at offsets from the instance pointer, while the target reference is stored through the GC write
 * barrier. Event handlers and method calls all go through il2cpp_runtime_invoke, and a native
 * exception is rethrown after each call. The static constructor resolves most methods by name and
 * signature and two by token, and caches every handle before any instance member runs.
 */
using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppException;

public class OccasionalPartner : MonoBehaviour
{
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167055, XrefRangeEnd = 167058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_Update_Public_Void_0, this.Pointer, null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IOccasional target
	{
		get
		{
			IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_target);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			IOccasional result;
			// A zero pointer means no target is set, so null is returned instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a wrapper typed as the IOccasional interface for the native
				// object.
				result = Il2CppObjectPool.Get<IOccasional>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			// The store goes through the write barrier so the collector tracks the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handlers are handed to the native add/remove methods as native delegates.
	/// </summary>
	public unsafe event Action<float> OnUpdate
	{
		add
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the native delegate's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<float>>(value));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_add_OnUpdate, this.Pointer, (void**)ptr, out intPtr);
			RaiseExceptionIfNecessary(intPtr);
		}
		remove
		{
			// Builds the argument the same way as add and calls the native remove method with the
			// converted handler.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<float>>(value));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_remove_OnUpdate, this.Pointer, (void**)ptr, out intPtr);
			RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float internalTime
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_internalTime));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_internalTime)) = value;
		}
	}

	public unsafe bool occasionalPartnerIsConnected
	{
		get
		{
			// The flag is read as a signed byte, and any non-zero value counts as true, while the
			// setter always stores exactly 1 or 0.
			return *(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_occasionalPartnerIsConnected)) != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OccasionalPartner.NativeFieldInfoPtr_occasionalPartnerIsConnected)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe void StartUpdating()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_StartUpdating, this.Pointer, null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StopUpdating()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_StopUpdating, this.Pointer, null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool HasSignal()
	{
		IntPtr intPtr;
		// The native bool comes back boxed, so the result pointer is a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr_HasSignal, this.Pointer, null, out intPtr);
		// The exception check comes before unboxing, so a failed call throws instead of unboxing
		// its result.
		RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the bool payload inside the boxed object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object and then runs the native constructor resolved by token.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe OccasionalPartner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OccasionalPartner.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((void*)this.Pointer), null, out intPtr);
		RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer and runs no native constructor.
	/// </summary>
	public OccasionalPartner(IntPtr pointer) : base(pointer)
	{
	}

	static OccasionalPartner()
	{
		Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OccasionalPartner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr);
		OccasionalPartner.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, "target");
		OccasionalPartner.NativeFieldInfoPtr_internalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, "internalTime");
		OccasionalPartner.NativeFieldInfoPtr_occasionalPartnerIsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, "occasionalPartnerIsConnected");
		// The add and remove accessors are resolved as instance methods (false) by name, return
		// type and parameter type, and this must match the native event signature or the lookup
		// fails.
		OccasionalPartner.NativeMethodInfoPtr_add_OnUpdate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, false, "add_OnUpdate", "System.Void", "System.Action<System.Single>");
		OccasionalPartner.NativeMethodInfoPtr_remove_OnUpdate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, false, "remove_OnUpdate", "System.Void", "System.Action<System.Single>");
		OccasionalPartner.NativeMethodInfoPtr_StartUpdating = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, false, "StartUpdating", "System.Void");
		OccasionalPartner.NativeMethodInfoPtr_StopUpdating = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, false, "StopUpdating", "System.Void");
		OccasionalPartner.NativeMethodInfoPtr_HasSignal = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, false, "HasSignal", "System.Boolean");
		// Update and the constructor are resolved by token, while the other methods are resolved
		// by name.
		OccasionalPartner.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, 100664404U);
		OccasionalPartner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccasionalPartner>.NativeClassPtr, 100664405U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_internalTime;

	private static readonly IntPtr NativeFieldInfoPtr_occasionalPartnerIsConnected;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_StartUpdating;

	private static readonly IntPtr NativeMethodInfoPtr_StopUpdating;

	private static readonly IntPtr NativeMethodInfoPtr_HasSignal;
}

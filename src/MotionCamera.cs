/*
 * Wraps a native MotionCamera object from the IL2CPP runtime so managed code can call its methods
 * and read or write its fields. The static constructor runs once and looks up the native class,
 * then the handles for each field by name and for each method by token. Method wrappers pass their
 * arguments as an array of native pointers to il2cpp_runtime_invoke, rethrow any native exception,
 * and convert the returned pointer back into a managed value or wrapper. Property accessors bypass
 * invocation: they add the field's offset to the object's native address and read or write memory
 * there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around one native object, so its state lives in native memory
/// rather than in managed fields.
/// </summary>
public class MotionCamera : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_playerZone;
	
	private static readonly IntPtr NativeFieldInfoPtr_farDistance;
	
	private static readonly IntPtr NativeFieldInfoPtr_layerMask;
	
	private static readonly IntPtr NativeFieldInfoPtr_coneAngle;
	
	private static readonly IntPtr NativeFieldInfoPtr_outputSystem;
	
	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;
	
	private static readonly IntPtr NativeFieldInfoPtr_isAlarmed;
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_CanSee_Private_Boolean_PlayerCharacter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CanSeeAnyPlayer_Private_PlayerCharacter_List_1_PlayerCharacter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetAlarmed_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Class lookup and runtime_class_init must come first, because every later field and method
	/// lookup is made against the class pointer stored here.
	/// </summary>
	static MotionCamera()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionCamera");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr);
		NativeFieldInfoPtr_playerZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "playerZone");
		NativeFieldInfoPtr_farDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "farDistance");
		NativeFieldInfoPtr_layerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_coneAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "coneAngle");
		NativeFieldInfoPtr_outputSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "outputSystem");
		NativeFieldInfoPtr_logVerbose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "logVerbose");
		NativeFieldInfoPtr_isAlarmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, "isAlarmed");
		// Methods are resolved by metadata token instead of by name, so each handle is tied to one
		// exact native overload.
		NativeMethodInfoPtr_CanSee_Private_Boolean_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_CanSeeAnyPlayer_Private_PlayerCharacter_List_1_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_SetAlarmed_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCamera>.NativeClassPtr, 100664896);
	}
	
	/// <summary>
	/// The single argument is sent as a native object pointer; a null playerCharacter reaches the
	/// native method as a zero pointer rather than failing here.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 170221, RefRangeEnd = 170223, XrefRangeStart = 170202, XrefRangeEnd = 170221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CanSee(PlayerCharacter playerCharacter)
	{
		// Checks that this wrapper still has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter; it holds playerCharacter's native address.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the bool has to be unboxed
		// below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSee_Private_Boolean_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// A native exception arrives as a pointer in exception and is raised here as a managed
		// exception, so the unbox below is skipped when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool stored in the boxed object's payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// The list is passed as a native pointer, so it must be an IL2CPP list, not a
	/// System.Collections.Generic one.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170223, XrefRangeEnd = 170225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerCharacter CanSeeAnyPlayer(Il2CppSystem.Collections.Generic.List<PlayerCharacter> playerCharacters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(playerCharacters);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSeeAnyPlayer_Private_PlayerCharacter_List_1_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise the object pool supplies
		// a managed PlayerCharacter wrapper for that address.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(result);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170228, XrefRangeEnd = 170233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Update takes no parameters, so no argument array is needed.
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	public unsafe MotionCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionCamera>.NativeClassPtr))
	{
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object at pointer without calling any native constructor.
	/// </summary>
	public MotionCamera(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe PlayerZone playerZone
	{
		get
		{
			// Field address is object base plus field offset; for example, base 0x1000 with offset
			// 0x18 reads at 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone);
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null; any other value is wrapped through the object pool.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerZone>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float farDistance
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farDistance);
			// Value-type fields are read straight from memory with no boxing or barrier.
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farDistance)) = value;
		}
	}
	
	public unsafe LayerMask layerMask
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			// LayerMask is copied out bit for bit as a struct, so later changes to the returned
			// copy do not reach the native field.
			return *(LayerMask*)(void*)fieldAddress;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
		}
	}
	
	public unsafe float coneAngle
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coneAngle);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coneAngle)) = value;
		}
	}
	
	public unsafe TrackedPeckState outputSystem
	{
		get
		{
			// Same reference-field pattern as playerZone: a zero slot reads as null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputSystem);
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPeckState>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the playerZone setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool logVerbose
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			// The native bool is read as one byte at the field offset.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose)) = value;
		}
	}
	
	public unsafe bool isAlarmed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlarmed);
			// Reads the alarm flag straight from native memory, so it reflects any change the
			// native code has made since the last read.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlarmed)) = value;
		}
	}
}

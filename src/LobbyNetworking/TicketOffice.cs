/*
 * Gives managed code access to a native TicketOffice: its static Initialize, AddTicket and
 * RemoveTicket calls, its static instance field, a per-object tickets dictionary keyed by ushort,
 * and a generic GetWithTicket method. The static constructor resolves the class and caches all
 * handles before any member runs. Static calls pass IntPtr.Zero as the instance. AddTicket and
 * RemoveTicket pack the native pointer of their one argument into a one-slot stack array. The
 * static field goes through the il2cpp static-field functions, while tickets is reached by offset
 * and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LobbyNetworking;

public class TicketOffice : MonoBehaviour
{
	public static unsafe void Initialize()
	{
		IntPtr exception;
		IntPtr* args = null;
		// Initialize is static and takes no parameters, so the instance is IntPtr.Zero and args is
		// null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddTicket(ITicketed ticketed)
	{
		IntPtr exception;
		// Holds the single argument; the cast to Il2CppObjectBase throws InvalidCastException if
		// ticketed is not a wrapper object, while null passes through the cast.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ticketed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTicket_Public_Static_Void_ITicketed_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void RemoveTicket(ITicketed ticketed)
	{
		IntPtr exception;
		// Builds the same one-slot argument as AddTicket, so both calls accept exactly the same
		// inputs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ticketed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTicket_Public_Static_Void_ITicketed_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native TicketOffice, then runs its native constructor on the new object.
	/// </summary>
	public unsafe TicketOffice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicketOffice>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without running the native constructor.
	/// </summary>
	public TicketOffice(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe TicketOffice instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// Copies the static field's value into the local ptr, since static fields have no
			// per-object address to read from.
			IL2CPP.il2cpp_field_static_get_value(TicketOffice.NativeFieldInfoPtr_instance, &ptr);
			// A zero pointer yields null; otherwise the pooled wrapper for that native object is
			// returned.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TicketOffice>(ptr);
		}
		set
		{
			// Writes the wrapper's native pointer directly into the class's static field.
			IL2CPP.il2cpp_field_static_set_value(TicketOffice.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ushort, ITicketed> tickets
	{
		get
		{
			// Finds the dictionary reference at the field's offset inside this native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickets);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, ITicketed>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickets);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier, so the native GC sees the new dictionary
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, intPtr2);
		}
	}

	/// <summary>
	/// Caches one native method pointer for each type argument T; because a generic class has
	/// separate static fields for each closed type, the pointers for T = A and T = B are resolved
	/// and stored independently.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetWithTicket_Public_Static_T_UInt16_0<T>
	{
		/// <summary>
		/// Resolved on first access to Pointer for a given T, then reused.
		/// </summary>
		internal static IntPtr Pointer = ResolvePointer();

		private static IntPtr ResolvePointer()
		{
			// Gets a reflection object for the open generic method on the TicketOffice class.
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetWithTicket_Public_Static_T_UInt16_0, Il2CppClassPointerStore<TicketOffice>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject);
			// Turns T's native class into a type object, so T needs a native class pointer
			// registered in Il2CppClassPointerStore.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Converts the constructed reflection method back into a native method pointer that
			// il2cpp_runtime_invoke can call.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_tickets;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTicket_Public_Static_Void_ITicketed_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTicket_Public_Static_Void_ITicketed_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWithTicket_Public_Static_T_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TicketOffice()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LobbyNetworking", "TicketOffice");
		// Initializes the native class before its static instance field or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_tickets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, "tickets");
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_AddTicket_Public_Static_Void_ITicketed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_RemoveTicket_Public_Static_Void_ITicketed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, 100669543);
		// This handle refers to the open generic method; the nested class builds a constructed
		// version for each T from it.
		NativeMethodInfoPtr_GetWithTicket_Public_Static_T_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TicketOffice>.NativeClassPtr, 100669545);
	}
}

/*
 * Wraps the native IL2CPP delegate CameraTrigger.CameraTriggerRemoveHandler, whose handlers
 * receive the CameraTrigger itself, for use from managed code via Il2CppInterop. The static
 * constructor looks up the nested native class and caches one method handle per native method.
 * Invoke, BeginInvoke and EndInvoke marshal their arguments into a stack array of native pointers
 * and dispatch through il2cpp_runtime_invoke. After each call, any native exception is turned into
 * a managed one. Managed Actions convert implicitly, and + and - build or shrink the handler list
 * through the runtime's own Delegate methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CameraTrigger
{
/// <summary>
/// Instances carry only the native object pointer; the cached method handles below are static.
/// </summary>
public sealed class CameraTriggerRemoveHandler : Il2CppSystem.MulticastDelegate
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15099, RefRangeEnd = 15100, XrefRangeStart = 15099, XrefRangeEnd = 15100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(CameraTrigger cameraTrigger)
	{
		// Throws before any marshalling if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single slot for the trigger argument; passing null yields a zero pointer rather than an
		// error here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cameraTrigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception raised by any handler into a managed throw; with no
		// exception the call ends normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CameraTrigger cameraTrigger, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native parameter order: trigger, completion callback, then the caller's
		// state object.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cameraTrigger);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTrigger_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer from the native call is mapped to null, not wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Returns the pooled managed wrapper for the native result pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native delegate that already exists; no native object is allocated.
	/// </summary>
	public CameraTriggerRemoveHandler(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator CameraTriggerRemoveHandler(Action<CameraTrigger> d)
	{
		// Creates a native delegate that calls the given Action<CameraTrigger> when invoked.
		return DelegateSupport.ConvertDelegate<CameraTriggerRemoveHandler>(d);
	}

	public static CameraTriggerRemoveHandler operator +(CameraTriggerRemoveHandler a, CameraTriggerRemoveHandler b)
	{
		// The combined Delegate is cast back because Combine returns the base type; a's handlers
		// run before b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CameraTriggerRemoveHandler>();
	}

	public static CameraTriggerRemoveHandler operator -(CameraTriggerRemoveHandler a, CameraTriggerRemoveHandler b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		CameraTriggerRemoveHandler result = null;
		// Remove returns null once no handlers remain, e.g. subtracting the single handler h from
		// a delegate holding only h, so the cast is skipped and null is returned.
		if (@delegate != null)
		{
			result = @delegate.Cast<CameraTriggerRemoveHandler>();
		}
		return result;
	}

	static CameraTriggerRemoveHandler()
	{
		// Depends on CameraTrigger's native class pointer already being stored, since the nested
		// type is found under it.
		Il2CppClassPointerStore<CameraTriggerRemoveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, "CameraTriggerRemoveHandler");
		// Method handles are fetched by metadata token from the class pointer set just above, once
		// per process.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerRemoveHandler>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerRemoveHandler>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTrigger_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerRemoveHandler>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerRemoveHandler>.NativeClassPtr, 100664487);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTrigger_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
}

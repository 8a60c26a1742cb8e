/*
 * Wraps a native IL2CPP delegate type nested in CameraTrigger whose handlers take a
 * CameraTriggerController, so managed code can call, combine and remove it through Il2CppInterop.
 * The static constructor runs first. It resolves the native class pointer and one method handle
 * per native method. Each invoke method packs its arguments as native object pointers into a stack
 * array and calls il2cpp_runtime_invoke with the matching handle. It then rethrows any native
 * exception as a managed one. The implicit operator turns a managed Action into this delegate, and
 * the + and - operators defer to the runtime's Delegate.Combine and Delegate.Remove.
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
/// Holds only a pointer to the native delegate object; the method handles it uses are static and
/// shared by every instance.
/// </summary>
public sealed class CameraTriggerEventHandler : Il2CppSystem.MulticastDelegate
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15099, RefRangeEnd = 15100, XrefRangeStart = 15099, XrefRangeEnd = 15100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(CameraTriggerController controller)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled; the
		// same call below supplies the receiver pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter; a null controller becomes a zero pointer because the plain
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTriggerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer means the native handlers threw, and it is raised here as a
		// managed exception; otherwise the void call just returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CameraTriggerController controller, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots in native signature order: controller, callback, state object; any of them
		// may be null and is then passed as zero.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTriggerController_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return means the native side produced no result object, so null is returned
		// instead of a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets the managed wrapper for the returned native pointer from the interop object
			// pool.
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
	/// Wraps an existing native delegate object and creates nothing on the native side.
	/// </summary>
	public CameraTriggerEventHandler(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator CameraTriggerEventHandler(Action<CameraTriggerController> d)
	{
		// Builds a native delegate that forwards to the managed action, so a lambda taking a
		// CameraTriggerController can be assigned where this type is expected.
		return DelegateSupport.ConvertDelegate<CameraTriggerEventHandler>(d);
	}

	public static CameraTriggerEventHandler operator +(CameraTriggerEventHandler a, CameraTriggerEventHandler b)
	{
		// Combine returns the base Delegate type, so the result is cast back; its invocation list
		// holds a's handlers followed by b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CameraTriggerEventHandler>();
	}

	public static CameraTriggerEventHandler operator -(CameraTriggerEventHandler a, CameraTriggerEventHandler b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		CameraTriggerEventHandler result = null;
		// Removing the only handler leaves an empty list, which Remove reports as null; for
		// example, if a holds just h, then a - h returns null instead of casting a null delegate.
		if (@delegate != null)
		{
			result = @delegate.Cast<CameraTriggerEventHandler>();
		}
		return result;
	}

	static CameraTriggerEventHandler()
	{
		// The nested type is looked up inside CameraTrigger's class, so CameraTrigger's class
		// pointer must already be set when this runs.
		Il2CppClassPointerStore<CameraTriggerEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraTrigger>.NativeClassPtr, "CameraTriggerEventHandler");
		// Each handle is resolved once by metadata token against the class pointer just stored,
		// then reused by every call on every instance.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerEventHandler>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTriggerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerEventHandler>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTriggerController_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerEventHandler>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTriggerEventHandler>.NativeClassPtr, 100664483);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CameraTriggerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CameraTriggerController_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
}

/*
 * Makes a set of PlayerNetworking methods that live in the IL2CPP runtime callable as managed
 * members. Each member packs its arguments into a pointer array and hands it to
 * il2cpp_runtime_invoke along with a cached method-info pointer. Two shapes recur. The static
 * InvokeUserCode_ members pass a behaviour, a Mirror NetworkReader and a sender connection with no
 * target instance. The instance UserCode_ members pass this plus either no arguments or one
 * string. The only shared state is the static pointer table, and each pointer is read by exactly
 * one member; a native exception raised during any call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppNetworkBehaviour = Mirror.NetworkBehaviour;

public partial class PlayerNetworking : Il2CppNetworkBehaviour
{
	/// <summary>
	/// Each static readonly field holds the method-info pointer that exactly one member below
	/// passes to il2cpp_runtime_invoke. The field's name spells out the target's name, visibility,
	/// static-ness, return type and parameter types, and that long name is the only link between a
	/// field and its member. Renaming a field means updating the one member that reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdFellToFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlaceInHome__Prop__ShellReference_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSendTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSet2DVoice__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetMenuEyes__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetMute__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetSitting__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetSleeping__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetWindUpStartTime__Double_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFellTooFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// From here on the fields serve instance members. Their names list no NetworkBehaviour,
	/// NetworkReader or NetworkConnectionToClient parameters, and their members pass this as the
	/// target where the static ones pass IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdDudUseHeld_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdFellToFar_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSendTextChatMessage__String_Protected_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcDudUseHeld_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFellTooFar_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTextChatMessage__String_Protected_Void_String_0;

	/// <summary>
	/// Every method in this file forwards to the native runtime through a cached method-info
	/// pointer; it holds no logic of its own, so behaviour changes belong on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190722, XrefRangeEnd = 190732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSet2DVoice__Boolean(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// One pointer slot per parameter: on a 64-bit process that is 3 × 8 = 24 bytes of stack.
		// The stack memory is released when the method returns, and il2cpp_runtime_invoke uses the
		// array only while the call is in progress.
		IntPtr* args = stackalloc IntPtr[3];
		// Slot order must follow the native parameter order of behaviour, reader, connection;
		// swapping two slots would hand the native side objects of the wrong type.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero stands in for the instance because the target is static. The Boolean in the
		// name is not a parameter of this member, which passes only the three objects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSet2DVoice__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		// A non-zero exc is turned into a managed exception thrown here, so a native failure
		// reaches the caller instead of being dropped after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot pattern as the member above. The Double in the name is not a parameter here,
	/// because the only inputs handed over are the behaviour, the reader and the connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190744, XrefRangeEnd = 190761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetWindUpStartTime__Double(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Each static member passes its own pointer field. Copying a member and forgetting to
		// change this argument would make it invoke another member's target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetWindUpStartTime__Double_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance member. It passes null as the argument array because the native
	/// target takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdDudUseHeld()
	{
		// The pointer returned here is discarded, so the call matters only for the check it makes
		// on this before anything native runs. The same conversion is repeated inline for the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// this is passed as the target instance, and the argument array is null rather than an
		// empty array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdDudUseHeld_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart whose name pairs with UserCode_CmdDudUseHeld. On the managed side neither
	/// member calls the other; each reaches its own native target through its own pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190761, XrefRangeEnd = 190782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdDudUseHeld(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-object pattern. The Boolean in the name is not passed as a separate argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190782, XrefRangeEnd = 190790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetSleeping__Boolean(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetSleeping__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same shape as UserCode_CmdDudUseHeld but reads the Rpc pointer. Mixing up the
	/// two fields would run the other native target without any error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190790, XrefRangeEnd = 190791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcDudUseHeld()
	{
		// The result is discarded here as well; the conversion that is actually used happens
		// inline in the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcDudUseHeld_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static member for the Rpc name, built the same way as its Cmd counterpart apart from the
	/// pointer field it reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190791, XrefRangeEnd = 190800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcDudUseHeld(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Cmd members spell this name FellToFar, while the Rpc members further down spell it
	/// FellTooFar. A search for one spelling finds only half of the related members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190800, XrefRangeEnd = 190813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdFellToFar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdFellToFar_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static three-object member for FellToFar. Its pointer field uses the same FellToFar
	/// spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190813, XrefRangeEnd = 190835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdFellToFar(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdFellToFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance member for the FellTooFar spelling. It passes this and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190835, XrefRangeEnd = 190836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcFellTooFar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcFellTooFar_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static member for FellTooFar. It is built like the other static members and differs only in
	/// the pointer it reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190836, XrefRangeEnd = 190845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcFellTooFar(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcFellTooFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static member whose name carries a Boolean that is not one of its parameters. Only the
	/// behaviour, reader and connection are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190845, XrefRangeEnd = 190855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetMenuEyes__Boolean(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetMenuEyes__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again. Any change to how these static members marshal arguments has to be
	/// repeated in each one, since they share no helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190855, XrefRangeEnd = 190865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetMute__Boolean(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetMute__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only instance member here besides UserCode_RpcTextChatMessage__String that takes an
	/// argument. It uses a one-slot array holding a single string pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSendTextChatMessage__String(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Sized for one pointer because the native target takes exactly one string parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into an IL2CPP string object first. The native target
		// receives that object's pointer, not the managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The target is this, and the one-slot array carries the converted message.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSendTextChatMessage__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The String in the name is not a parameter here. This member passes only the three objects
	/// and never converts a string itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190865, XrefRangeEnd = 190888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSendTextChatMessage__String(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSendTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The names Prop and ShellReference in this member's name are not parameters either. Only the
	/// behaviour, reader and connection are handed to the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190912, XrefRangeEnd = 190922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdPlaceInHome__Prop__ShellReference(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPlaceInHome__Prop__ShellReference_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-object pattern, with the Boolean named but not passed as its own argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190922, XrefRangeEnd = 190930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetSitting__Boolean(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetSitting__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Built like UserCode_CmdSendTextChatMessage__String but reads the Rpc pointer. The message
	/// goes through the same string conversion before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190930, XrefRangeEnd = 190932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcTextChatMessage__String(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The conversion happens on each call, so every invocation hands the native side a string
		// built from the current message.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcTextChatMessage__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last static member, and it follows the same pattern as the others: three slots, a null
	/// instance and an exception check after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190932, XrefRangeEnd = 190941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcTextChatMessage__String(Il2CppNetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out var exc);
		// Raised only after il2cpp_runtime_invoke has returned, so the stack array is no longer in
		// use when an exception propagates.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

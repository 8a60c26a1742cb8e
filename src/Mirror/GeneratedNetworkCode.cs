/*
 * Exposes static read and write routines built around NetworkReader and NetworkWriter. Each
 * routine runs no logic of its own: it forwards to a native method of the same class through the
 * IL2CPP runtime. The static constructor resolves the native class once and stores one method
 * handle per routine in private static readonly fields. Every wrapper packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke with no instance, then turns any
 * reported native exception into a managed throw. Readers either copy an unboxed value out of the
 * result or wrap the returned pointer, depending on the type; writers pass the writer and the
 * address of the value's unboxed data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using Mirror.Authenticators;
using SeaShell;
using RentaNex.Dream;

namespace Mirror
{
	/// <summary>
	/// The class is abstract, so managed code never creates it with new. Its members are static
	/// forwarders, and the IntPtr constructor only exists to wrap a native instance that already
	/// exists.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public abstract class GeneratedNetworkCode : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a TimeSnapshotMessage by invoking the native reader routine with the given
		/// NetworkReader. The native call hands back a boxed object, so the message is unboxed and
		/// copied into a managed value; the caller gets no link to the native box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(NetworkReader reader)
		{
			// Set through the out parameter of il2cpp_runtime_invoke to the native exception, if
			// the call reported one; RaiseExceptionIfNecessary inspects it right after the call.
			IntPtr exception;
			// The handle was stored by the static constructor, which C# runs before the first
			// access to any static member of this class, so it is already resolved when this line
			// reads it.
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;
			// One pointer slot for the single native parameter. stackalloc places the array in
			// this call's frame, so it costs no heap allocation and is released on return; it must
			// not be kept past this method.
			IntPtr* args = stackalloc IntPtr[1];
			// Translates the managed reader wrapper into the native object pointer that the
			// invoked routine takes as its only argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// IntPtr.Zero is the instance argument because the target is static. The IntPtr
			// returned is the boxed result object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw.
			// This is what makes the unboxing on the next line run only after a call that reported
			// no exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the struct data inside the box. Casting it
			// to TimeSnapshotMessage* and dereferencing copies that data out, which depends on the
			// managed struct having the same layout as the native one.
			return *(TimeSnapshotMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same sequence as the TimeSnapshotMessage reader: one stack slot for the reader, a static
		/// invoke, an exception check, then a copy of the unboxed ReadyMessage.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ReadyMessage _Read_Mirror_ReadyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference copies the value, so later changes to the returned ReadyMessage do
			// not affect the native box.
			return *(ReadyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a NotReadyMessage. It follows the same pattern as the ReadyMessage reader, using
		/// its own method handle, and returns a copied struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NotReadyMessage _Read_Mirror_NotReadyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NotReadyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an AddPlayerMessage by invoking the native routine with reader. The boxed result
		/// is unboxed and copied out only after the exception check passes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AddPlayerMessage _Read_Mirror_AddPlayerMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(AddPlayerMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unlike the readers above, this one does not copy the result. The native pointer is
		/// passed to the SceneMessage pointer constructor, so the caller gets a managed wrapper
		/// that refers to the returned native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205273, XrefRangeEnd = 205276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SceneMessage _Read_Mirror_SceneMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapping keeps the returned object reachable through the managed SceneMessage,
			// instead of copying its fields out as the struct-returning readers do.
			return new SceneMessage(result);
		}

		/// <summary>
		/// Reads a SceneOperation and returns a copy of the unboxed value, in the same way as the
		/// struct readers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205276, XrefRangeEnd = 205278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SceneOperation _Read_Mirror_SceneOperation(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SceneOperation*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Writes a SceneMessage through writer by invoking the native routine with two arguments.
		/// Nothing is returned; a native failure surfaces only as the managed exception raised
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205278, XrefRangeEnd = 205282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_SceneMessage(NetworkWriter writer, SceneMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;
			// Two slots, in the native parameter order: the writer first, then the value.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Gets the native box behind value and unboxes it. The routine therefore receives the
			// address of the message data, which is the form il2cpp_runtime_invoke takes for
			// value-type arguments.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The return value is discarded because the native routine returns void.
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a CommandMessage and, like the SceneMessage reader, returns a new managed wrapper
		/// around the returned native pointer rather than a copied struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205284, XrefRangeEnd = 205290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CommandMessage _Read_Mirror_CommandMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new CommandMessage(result);
		}

		/// <summary>
		/// Writes a CommandMessage. The writer pointer goes in slot 0 and the unboxed data address
		/// of value in slot 1; afterwards any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205290, XrefRangeEnd = 205295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_CommandMessage(NetworkWriter writer, CommandMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads an RpcMessage and wraps the returned pointer in a new RpcMessage. The steps match
		/// the CommandMessage reader except for the method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static RpcMessage _Read_Mirror_RpcMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new RpcMessage(result);
		}

		/// <summary>
		/// Writes an RpcMessage by passing the writer and the unboxed address of value to the
		/// native routine. The sequence is the same as the CommandMessage writer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_RpcMessage(NetworkWriter writer, RpcMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads an RpcBufferMessage and returns a wrapper over the native result, not a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205295, XrefRangeEnd = 205298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static RpcBufferMessage _Read_Mirror_RpcBufferMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new RpcBufferMessage(result);
		}

		/// <summary>
		/// Writes an RpcBufferMessage. value is converted with Il2CppObjectBaseToPtrNotNull and
		/// then unboxed, so the routine receives a data address rather than the box itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205298, XrefRangeEnd = 205300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_RpcBufferMessage(NetworkWriter writer, RpcBufferMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a SpawnMessage and wraps the returned native pointer. The steps match the other
		/// wrapper-returning readers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205300, XrefRangeEnd = 205311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SpawnMessage _Read_Mirror_SpawnMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new SpawnMessage(result);
		}

		/// <summary>
		/// Writes a SpawnMessage through writer. It uses the two-slot argument layout shared by
		/// every writer in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205311, XrefRangeEnd = 205321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_SpawnMessage(NetworkWriter writer, SpawnMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a ChangeOwnerMessage and returns a copy of the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205321, XrefRangeEnd = 205324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ChangeOwnerMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectSpawnStartedMessage. The boxed native result is dereferenced into a
		/// managed copy after the exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectSpawnStartedMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectSpawnFinishedMessage, following the same single-argument invoke and
		/// unbox-copy steps as the ObjectSpawnStartedMessage reader.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectSpawnFinishedMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectDestroyMessage and copies the unboxed value out of the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205328, XrefRangeEnd = 205330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectDestroyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectHideMessage and returns a copy of the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ObjectHideMessage _Read_Mirror_ObjectHideMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectHideMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an EntityStateMessage and wraps the returned native pointer instead of copying it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205332, XrefRangeEnd = 205336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityStateMessage _Read_Mirror_EntityStateMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new EntityStateMessage(result);
		}

		/// <summary>
		/// Writes an EntityStateMessage by passing the writer and the unboxed data address of value
		/// to the native routine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205336, XrefRangeEnd = 205339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Mirror_EntityStateMessage(NetworkWriter writer, EntityStateMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a NetworkPingMessage and returns a copy of the unboxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205339, XrefRangeEnd = 205340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NetworkPingMessage _Read_Mirror_NetworkPingMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NetworkPingMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a NetworkPongMessage. The steps are identical to the ping reader apart from the
		/// handle and the struct type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NetworkPongMessage _Read_Mirror_NetworkPongMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NetworkPongMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a HouseAuthenticator.InitialialAuthRequestMessage through the method handle named
		/// with the PDM suffix. The result is returned as a new wrapper around the native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205342, XrefRangeEnd = 205344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HouseAuthenticator.InitialialAuthRequestMessage Method_Public_Static_InitialialAuthRequestMessage_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_InitialialAuthRequestMessage_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new HouseAuthenticator.InitialialAuthRequestMessage(result);
		}

		/// <summary>
		/// Writes a HouseAuthenticator.InitialialAuthRequestMessage. The writer goes in slot 0 and
		/// the unboxed address of value in slot 1, as in the other writers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205344, XrefRangeEnd = 205346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_NetworkWriter_InitialialAuthRequestMessage_PDM_0(NetworkWriter writer, HouseAuthenticator.InitialialAuthRequestMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_InitialialAuthRequestMessage_PDM_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a HouseAuthenticator.PasswordResponseMessage and returns a wrapper built from the
		/// returned native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205346, XrefRangeEnd = 205347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HouseAuthenticator.PasswordResponseMessage Method_Public_Static_PasswordResponseMessage_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_PasswordResponseMessage_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new HouseAuthenticator.PasswordResponseMessage(result);
		}

		/// <summary>
		/// Writes a HouseAuthenticator.PasswordResponseMessage. It pairs with the
		/// PasswordResponseMessage reader above and uses the same two-argument layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205347, XrefRangeEnd = 205348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_NetworkWriter_PasswordResponseMessage_PDM_0(NetworkWriter writer, HouseAuthenticator.PasswordResponseMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PasswordResponseMessage_PDM_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a HouseAuthenticator.AuthResponseMessage and wraps the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205348, XrefRangeEnd = 205350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HouseAuthenticator.AuthResponseMessage Method_Public_Static_AuthResponseMessage_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_AuthResponseMessage_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new HouseAuthenticator.AuthResponseMessage(result);
		}

		/// <summary>
		/// Writes a HouseAuthenticator.AuthResponseMessage through writer. Any native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205350, XrefRangeEnd = 205353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_NetworkWriter_AuthResponseMessage_PDM_0(NetworkWriter writer, HouseAuthenticator.AuthResponseMessage value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AuthResponseMessage_PDM_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a HouseAuthenticator.WelcomeMessage. Unlike the other HouseAuthenticator readers
		/// here, it copies the unboxed struct instead of wrapping the pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205353, XrefRangeEnd = 205355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HouseAuthenticator.WelcomeMessage Method_Public_Static_WelcomeMessage_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_WelcomeMessage_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The copy is taken only after RaiseExceptionIfNecessary has returned without
			// throwing.
			return *(HouseAuthenticator.WelcomeMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the global PlayerCount type and returns a copy of the unboxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205355, XrefRangeEnd = 205357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::PlayerCount _Read_PlayerCount(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_PlayerCount_Public_Static_PlayerCount_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::PlayerCount*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a GourdFlag.GourdState and copies the unboxed value. Dereferencing the data
		/// address is only valid if the managed type matches the native layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::GourdFlag.GourdState Method_Public_Static_GourdState_NetworkReader_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_GourdState_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::GourdFlag.GourdState*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a ShellReference through its PDM-suffixed handle and returns a copy of the unboxed
		/// struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205360, XrefRangeEnd = 205363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ShellReference Method_Public_Static_ShellReference_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_ShellReference_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ShellReference*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a PeckContext and wraps the returned native pointer in a new global PeckContext.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 205375, RefRangeEnd = 205380, XrefRangeStart = 205367, XrefRangeEnd = 205375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::PeckContext _Read_PeckContext(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_PeckContext_Public_Static_PeckContext_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new global::PeckContext(result);
		}

		/// <summary>
		/// Writes a PeckContext. value goes through Il2CppObjectBaseToPtrNotNull and unbox, so the
		/// native writer reads the data at that address.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 205399, RefRangeEnd = 205411, XrefRangeStart = 205380, XrefRangeEnd = 205399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_PeckContext(NetworkWriter writer, global::PeckContext value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_PeckContext_Public_Static_Void_NetworkWriter_PeckContext_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes a PlayerHeldInformation through writer, using the same two-slot layout as the
		/// other writers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 205427, RefRangeEnd = 205429, XrefRangeStart = 205411, XrefRangeEnd = 205427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_PlayerHeldInformation(NetworkWriter writer, global::PlayerHeldInformation value)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Write_PlayerHeldInformation_Public_Static_Void_NetworkWriter_PlayerHeldInformation_0;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a PlayerHeldInformation and returns a new wrapper around the returned pointer
		/// rather than a copy.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 205439, RefRangeEnd = 205442, XrefRangeStart = 205429, XrefRangeEnd = 205439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::PlayerHeldInformation _Read_PlayerHeldInformation(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_PlayerHeldInformation_Public_Static_PlayerHeldInformation_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new global::PlayerHeldInformation(result);
		}

		/// <summary>
		/// Reads a PlayerHeldInformation.HeldType and returns the unboxed value copied out of the
		/// native box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::PlayerHeldInformation.HeldType Method_Public_Static_HeldType_NetworkReader_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_HeldType_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::PlayerHeldInformation.HeldType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a PlayerLooks.LookPart and returns a copy of the unboxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::PlayerLooks.LookPart Method_Public_Static_LookPart_NetworkReader_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_LookPart_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::PlayerLooks.LookPart*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the global Platforms type and copies the unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Platforms _Read_Platforms(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_Platforms_Public_Static_Platforms_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::Platforms*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a ShellReferenceWithActionNumber and returns a copy of the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205447, XrefRangeEnd = 205451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::ShellReferenceWithActionNumber _Read_ShellReferenceWithActionNumber(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr__Read_ShellReferenceWithActionNumber_Public_Static_ShellReferenceWithActionNumber_NetworkReader_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::ShellReferenceWithActionNumber*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a DreamController.LookIdTrio through its PDM-suffixed handle and returns a copy of
		/// the unboxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205455, XrefRangeEnd = 205458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DreamController.LookIdTrio Method_Public_Static_LookIdTrio_NetworkReader_PDM_0(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_LookIdTrio_NetworkReader_PDM_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(DreamController.LookIdTrio*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native InitReadWriters routine. It takes no arguments and returns nothing,
		/// so the only thing that can come back is a native exception, which is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205458, XrefRangeEnd = 206840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitReadWriters()
		{
			IntPtr exception;
			IntPtr method = GeneratedNetworkCode.NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
			// The target has no parameters, so a null argument array is passed in place of a
			// stackalloc buffer.
			void** args = null;
			// The result pointer is ignored because the routine returns void.
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any static member of this class is first used, and assigns every
		/// method-handle field. The class pointer is stored in Il2CppClassPointerStore first, then
		/// read back for the lookups. The native class is initialised before any handle is
		/// resolved, so the native type is set up before a wrapper can invoke one of its methods.
		/// </summary>
		static GeneratedNetworkCode()
		{
			// Locates the native class by assembly file name, namespace and type name, and records
			// it as the class pointer for GeneratedNetworkCode.
			Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Mirror", "GeneratedNetworkCode");
			IntPtr classPtr = Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr;
			// Triggers initialisation of the native class before the wrappers can call its
			// methods.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle comes from a fixed metadata token on the resolved class. The tokens are
			// not checked here, so a token that does not match gives the paired wrapper a wrong
			// target.
			NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669843);
			NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669844);
			NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669845);
			NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669846);
			NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669847);
			NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669848);
			NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669849);
			NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669850);
			// The lookups follow token order rather than read/write pairing. Here two readers come
			// before the matching writers, so a handle must be matched to its field by name, not
			// by position.
			NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669851);
			NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669852);
			NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669853);
			NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669854);
			NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669855);
			NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669856);
			NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669857);
			NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669858);
			NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669859);
			NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669860);
			NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669861);
			NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669862);
			NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669863);
			NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669864);
			NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669865);
			NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669866);
			NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669867);
			NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
			NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
			NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
			NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
			NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
			NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
			NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
			NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
			NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
			NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669877);
			NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669878);
			// The handles with the PDM suffix are stored under method-style names. The wrappers
			// above use these exact field names.
			NativeMethodInfoPtr_Method_Public_Static_InitialialAuthRequestMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669879);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_InitialialAuthRequestMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
			NativeMethodInfoPtr_Method_Public_Static_PasswordResponseMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PasswordResponseMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
			NativeMethodInfoPtr_Method_Public_Static_AuthResponseMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AuthResponseMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669884);
			NativeMethodInfoPtr_Method_Public_Static_WelcomeMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669885);
			// The PlayerCount reader handle sits between the WelcomeMessage reader and writer
			// handles, another place where the lookup order and the pairing differ.
			NativeMethodInfoPtr__Read_PlayerCount_Public_Static_PlayerCount_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669886);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_WelcomeMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669887);
			NativeMethodInfoPtr__Write_PlayerCount_Public_Static_Void_NetworkWriter_PlayerCount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669888);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_GourdState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669889);
			NativeMethodInfoPtr_Method_Public_Static_GourdState_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669890);
			NativeMethodInfoPtr_Method_Public_Static_ShellReference_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669891);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ShellReference_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669892);
			NativeMethodInfoPtr__Read_PeckContext_Public_Static_PeckContext_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669893);
			NativeMethodInfoPtr__Write_PeckContext_Public_Static_Void_NetworkWriter_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669894);
			NativeMethodInfoPtr__Write_PlayerHeldInformation_Public_Static_Void_NetworkWriter_PlayerHeldInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669895);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_HeldType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669896);
			NativeMethodInfoPtr__Read_PlayerHeldInformation_Public_Static_PlayerHeldInformation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669897);
			NativeMethodInfoPtr_Method_Public_Static_HeldType_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669898);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LookPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669899);
			NativeMethodInfoPtr_Method_Public_Static_LookPart_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669900);
			NativeMethodInfoPtr__Write_Platforms_Public_Static_Void_NetworkWriter_Platforms_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669901);
			NativeMethodInfoPtr__Read_Platforms_Public_Static_Platforms_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669902);
			NativeMethodInfoPtr__Write_ShellReferenceWithActionNumber_Public_Static_Void_NetworkWriter_ShellReferenceWithActionNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669903);
			NativeMethodInfoPtr__Read_ShellReferenceWithActionNumber_Public_Static_ShellReferenceWithActionNumber_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669904);
			NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LookIdTrio_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669905);
			NativeMethodInfoPtr_Method_Public_Static_LookIdTrio_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669906);
			// The InitReadWriters handle is resolved last. It is the only one whose wrapper passes
			// a null argument array.
			NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669907);
		}

		/// <summary>
		/// Wraps an existing native object at pointer by passing the pointer to the
		/// Il2CppSystem.Object base. No native object is created here.
		/// </summary>
		public GeneratedNetworkCode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handle fields are private static readonly, so only the static constructor can assign
		/// them. After it has run, each wrapper reads a fixed value for the rest of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcBufferMessage_Public_Static_RpcBufferMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcBufferMessage_Public_Static_Void_NetworkWriter_RpcBufferMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;

		/// <summary>
		/// Handles for the HouseAuthenticator message routines. Their names keep the PDM suffix
		/// used by the matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InitialialAuthRequestMessage_NetworkReader_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_InitialialAuthRequestMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PasswordResponseMessage_NetworkReader_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PasswordResponseMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AuthResponseMessage_NetworkReader_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AuthResponseMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_WelcomeMessage_NetworkReader_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_PlayerCount_Public_Static_PlayerCount_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_WelcomeMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_PlayerCount_Public_Static_Void_NetworkWriter_PlayerCount_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_GourdState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GourdState_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ShellReference_NetworkReader_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ShellReference_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_PeckContext_Public_Static_PeckContext_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_PeckContext_Public_Static_Void_NetworkWriter_PeckContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_PlayerHeldInformation_Public_Static_Void_NetworkWriter_PlayerHeldInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_HeldType_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_PlayerHeldInformation_Public_Static_PlayerHeldInformation_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_HeldType_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LookPart_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LookPart_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_Platforms_Public_Static_Void_NetworkWriter_Platforms_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_Platforms_Public_Static_Platforms_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr__Write_ShellReferenceWithActionNumber_Public_Static_Void_NetworkWriter_ShellReferenceWithActionNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr__Read_ShellReferenceWithActionNumber_Public_Static_ShellReferenceWithActionNumber_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LookIdTrio_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LookIdTrio_NetworkReader_PDM_0;

		/// <summary>
		/// Handle used by InitReadWriters. It is set by the final lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
	}
}

/*
 * Gives managed code typed access to a native IL2CPP server transport object that keeps Steam
 * listen sockets, a table of active connections and transport settings. The static constructors
 * look up the native class, its field descriptors by name and its method descriptors by token
 * once, and store them in static fields. Field accessors then add the runtime's field offset to
 * the object pointer and read or write that memory directly. Method wrappers pack their arguments
 * into a pointer array, run the native method through il2cpp_runtime_invoke, and turn any native
 * exception into a managed one before reading the boxed result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Stunlock.Network;
using Stunlock.Network.Steam;
using Stunlock.Network.Steam.Wrapper;
using Steamworks;

namespace Stunlock.Network.Steam;

public class ServerSteamTransportLayer : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested value type that stores one connection: the listen socket it arrived
	/// on, its Steam connection id and a connected flag. Instances appear as the values of
	/// _ActiveConnections. Every accessor finds its field by adding the offset from the runtime to
	/// Pointer, so the wrapper must point at live native data.
	/// </summary>
	public sealed class ConnectionData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These descriptor handles are filled by the static constructor below. Each accessor asks
		/// the runtime for the offset again on every read or write rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Socket;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		public unsafe SteamListenSocket Socket
		{
			get
			{
				// The field address is the object pointer plus the offset of the Socket field, and
				// the slot holds a native object pointer.
				IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket));
				nint num = *(nint*)(void*)intPtr;
				object result;
				// A zero pointer means no socket is stored, so the getter returns null. Any other
				// value goes through the object pool, which returns a managed wrapper for that
				// native object.
				if (num != (IntPtr)0L)
				{
					object obj = Il2CppObjectPool.Get<SteamListenSocket>(num);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (SteamListenSocket)result;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native pointer.
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SteamNetConnectionId ConnectionId
		{
			get
			{
				// Reads the same way as Socket: the slot holds a pointer to the native connection
				// id object.
				IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId));
				nint num = *(nint*)(void*)intPtr;
				SteamNetConnectionId result;
				// A zero slot becomes null. Callers that read ConnectionId should check for null
				// before using it.
				if (num != (IntPtr)0L)
				{
					SteamNetConnectionId steamNetConnectionId = Il2CppObjectPool.Get<SteamNetConnectionId>(num);
					result = steamNetConnectionId;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the Socket setter, this stores the reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsConnected
		{
			get
			{
				// The flag is one byte at its offset. Any nonzero byte reads as true, and the
				// setter writes only 1 or 0.
				IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(byte*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Order matters here. The nested class is looked up by name under the outer class pointer
		/// and initialised first, and only then can its field descriptors be resolved against it.
		/// </summary>
		static ConnectionData()
		{
			Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "ConnectionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
			NativeFieldInfoPtr_Socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "Socket");
			NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "ConnectionId");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "IsConnected");
		}

		/// <summary>
		/// Wraps native data that already exists at the given pointer and allocates nothing.
		/// </summary>
		public ConnectionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class. Its fields start zeroed, so Socket
		/// and ConnectionId read as null and IsConnected reads false until they are set.
		/// </summary>
		public ConnectionData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the native instance fields. The two k__BackingField entries are the storage
	/// behind the Callbacks and SimulatedLatency properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PublicIP;

	private static readonly IntPtr NativeFieldInfoPtr__Port;

	private static readonly IntPtr NativeFieldInfoPtr__FakeIP;

	private static readonly IntPtr NativeFieldInfoPtr__FakePort;

	private static readonly IntPtr NativeFieldInfoPtr__ServerSteamID;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkStats;

	private static readonly IntPtr NativeFieldInfoPtr__SocketIPv4;

	private static readonly IntPtr NativeFieldInfoPtr__SocketSDR;

	private static readonly IntPtr NativeFieldInfoPtr__ServerMessages;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveConnections;

	private static readonly IntPtr NativeFieldInfoPtr__Callbacks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SimulatedLatency_k__BackingField;

	/// <summary>
	/// Method descriptors that the static constructor resolves by metadata token. Each wrapper
	/// passes its own descriptor to il2cpp_runtime_invoke, so a wrong pairing would call the wrong
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_Boolean_Boolean_SimulationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatistics_Private_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateServer_Private_Void_SteamListenSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessNewMessages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Private_Void_ConnectionData_ConnectionStatusChangeReason_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSteamNetConnectionID_Private_Boolean_NetConnectionId_byref_SteamNetConnectionId_0;

	public virtual unsafe ServerTransportCallbacks Callbacks
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away. The call only makes sure this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer into exc. RaiseExceptionIfNecessary
			// rethrows it as a managed exception when it is nonzero.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed struct, and the wrapper is built around that boxed
			// object rather than around the field itself.
			return new ServerTransportCallbacks(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, which holds the single setter argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed, although the static constructor also resolves the native setter.
	/// The result comes back boxed.
	/// </summary>
	public virtual unsafe SimulationData SimulatedLatency
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332775, RefRangeEnd = 332777, XrefRangeStart = 332775, XrefRangeEnd = 332777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the struct, and dereferencing it copies the struct
			// into a managed SimulationData value.
			return *(SimulationData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the native object for its connection count. The boxed Int32 it returns is unboxed and
	/// read as an int.
	/// </summary>
	public virtual unsafe int ConnectionsCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081070, XrefRangeEnd = 2081071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ServerSteamTransportLayer()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam", "ServerSteamTransportLayer");
		// Runs native class initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr);
		NativeFieldInfoPtr__PublicIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_PublicIP");
		NativeFieldInfoPtr__Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_Port");
		NativeFieldInfoPtr__FakeIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_FakeIP");
		NativeFieldInfoPtr__FakePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_FakePort");
		NativeFieldInfoPtr__ServerSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_ServerSteamID");
		NativeFieldInfoPtr__NetworkStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_NetworkStats");
		NativeFieldInfoPtr__SocketIPv4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_SocketIPv4");
		NativeFieldInfoPtr__SocketSDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_SocketSDR");
		NativeFieldInfoPtr__ServerMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_ServerMessages");
		NativeFieldInfoPtr__ActiveConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "_ActiveConnections");
		// Backing fields are looked up by their exact compiler-generated names, angle brackets
		// included.
		NativeFieldInfoPtr__Callbacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "<Callbacks>k__BackingField");
		NativeFieldInfoPtr__SimulatedLatency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, "<SimulatedLatency>k__BackingField");
		// Methods are looked up by token rather than by name, which keeps overloads such as the
		// two GetConnectAddress forms apart.
		NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_Boolean_Boolean_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_UpdateStatistics_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_UpdateServer_Private_Void_SteamListenSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_ProcessNewMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_CloseConnection_Private_Void_ConnectionData_ConnectionStatusChangeReason_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_TryGetSteamNetConnectionID_Private_Boolean_NetConnectionId_byref_SteamNetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSteamTransportLayer>.NativeClassPtr, 100663345u);
	}

	/// <summary>
	/// The only constructor shown here wraps an existing pointer, so instances come from native
	/// objects that already exist.
	/// </summary>
	public ServerSteamTransportLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field holds a native string pointer, and the getter converts it to a managed string.
	/// </summary>
	public unsafe string _PublicIP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIP));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a new native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIP)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain ushort stored inline. It holds no reference, so reads and writes touch memory
	/// directly with no barrier.
	/// </summary>
	public unsafe ushort _Port
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port)) = value;
		}
	}

	/// <summary>
	/// Works the same way as _PublicIP, converting strings in both directions and writing through
	/// the barrier.
	/// </summary>
	public unsafe string _FakeIP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeIP));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeIP)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An inline ushort like _Port, read and written in place.
	/// </summary>
	public unsafe ushort _FakePort
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakePort));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakePort)) = value;
		}
	}

	/// <summary>
	/// An inline struct copied in and out whole. Changing a returned copy has no effect until it is
	/// assigned back.
	/// </summary>
	public unsafe CSteamID _ServerSteamID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerSteamID));
			return *(CSteamID*)(void*)intPtr;
		}
		set
		{
			*(CSteamID*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerSteamID)) = value;
		}
	}

	/// <summary>
	/// The tracker is stored inline, so the getter returns a copy. To update the native field,
	/// change that copy and write it back through the setter.
	/// </summary>
	public unsafe ServerStatisticsTracker _NetworkStats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkStats));
			return *(ServerStatisticsTracker*)(void*)intPtr;
		}
		set
		{
			*(ServerStatisticsTracker*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkStats)) = value;
		}
	}

	/// <summary>
	/// One of two listen sockets, the other being _SocketSDR, and either may be unset. A zero slot
	/// reads as null and assigning null clears the slot.
	/// </summary>
	public unsafe SteamListenSocket _SocketIPv4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketIPv4));
			nint num = *(nint*)(void*)intPtr;
			object result;
			if (num != (IntPtr)0L)
			{
				object obj = Il2CppObjectPool.Get<SteamListenSocket>(num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SteamListenSocket)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketIPv4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second listen socket. It follows the same null and write-barrier rules as _SocketIPv4.
	/// </summary>
	public unsafe SteamListenSocket _SocketSDR
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketSDR));
			nint num = *(nint*)(void*)intPtr;
			object result;
			if (num != (IntPtr)0L)
			{
				object obj = Il2CppObjectPool.Get<SteamListenSocket>(num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SteamListenSocket)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketSDR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the native message handler object, read through the object pool and written
	/// through the barrier.
	/// </summary>
	public unsafe MessageHandler _ServerMessages
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerMessages));
			nint num = *(nint*)(void*)intPtr;
			object result;
			if (num != (IntPtr)0L)
			{
				object obj = Il2CppObjectPool.Get<MessageHandler>(num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (MessageHandler)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The live connection table, keyed by Steam connection handle, with a ConnectionData value for
	/// each entry. The getter returns the dictionary wrapper itself, so changes made through it act
	/// on the native table.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<HSteamNetConnection, ConnectionData> _ActiveConnections
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveConnections));
			nint num = *(nint*)(void*)intPtr;
			object result;
			if (num != (IntPtr)0L)
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HSteamNetConnection, ConnectionData>>(num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<HSteamNetConnection, ConnectionData>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveConnections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the inline struct found at the field address into a new native object and wraps it.
	/// The result is a copy, and there is no setter here, so writes have to go through Callbacks.
	/// </summary>
	public unsafe ServerTransportCallbacks _Callbacks_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callbacks_k__BackingField));
			return new ServerTransportCallbacks(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The inline storage behind SimulatedLatency, read and written as a whole struct copy with no
	/// native call.
	/// </summary>
	public unsafe SimulationData _SimulatedLatency_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimulatedLatency_k__BackingField));
			return *(SimulationData*)(void*)intPtr;
		}
		set
		{
			*(SimulationData*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimulatedLatency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Passes the socket's native pointer as the only argument, with zero when socket is null, and
	/// runs the native UpdateServer for that socket.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2081314, RefRangeEnd = 2081316, XrefRangeStart = 2081247, XrefRangeEnd = 2081314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateServer(SteamListenSocket socket)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(socket);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateServer_Private_Void_SteamListenSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2081341, RefRangeEnd = 2081342, XrefRangeStart = 2081316, XrefRangeEnd = 2081341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessNewMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNewMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The connection id's native pointer goes in the single argument slot, and the native result
	/// comes back as a boxed float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081410, XrefRangeEnd = 2081414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetLatency(NetConnectionId netConnectionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads the float value from it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The connection id is passed the same way as in GetLatency.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081414, XrefRangeEnd = 2081417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsConnected(NetConnectionId netConnectionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is read as one byte, and any nonzero byte counts as connected.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}
}

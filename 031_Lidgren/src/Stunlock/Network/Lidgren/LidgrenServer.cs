/*
 * Exposes a managed proxy for a native IL2CPP server object and its nested connection lookup, so
 * managed code can read and write the native object's fields and call its methods. The static
 * constructors resolve the native class, field and method handles once. After that, each property
 * finds its field by adding that field's offset to the object's native pointer. Each method packs
 * its arguments into a small native array and calls il2cpp_runtime_invoke with the cached method
 * handle. Reference fields are wrapped or unwrapped through the object pool and stored with a GC
 * write barrier, while value fields are copied as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using IntPtr = System.IntPtr;
using Lidgren.Network;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Stunlock.Network.Lidgren;

/// <summary>
/// Holds only the native pointer passed to the base constructor, and every property reads native
/// memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class LidgrenServer : Il2CppSystem.Object
{
	/// <summary>
	/// Copies the whole ServerNetworkData struct in or out of native memory. The getter returns a
	/// snapshot, and editing that snapshot changes nothing until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe ServerNetworkData _NetworkStats
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access rather than kept per
			// instance; the object's base pointer plus that offset is the field's address.
			return *(ServerNetworkData*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetworkStats));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the same address calculation and overwrites all bytes of the struct
			// in one assignment.
			IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetworkStats);
			*(ServerNetworkData*)intPtr2 = value;
		}
	}

	public unsafe NetServer _NetServer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object reference, not inline data, so it is read as a
			// pointer first.
			IntPtr value = *(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetServer));
			global::Lidgren.Network.NetServer result;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper by the
			// object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetServer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetServer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same zero-to-null mapping and write barrier as _NetServer. The returned list wraps
	/// the native list itself, so changes made through it act on the native collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NetIncomingMessage> _IncomingMessages
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__IncomingMessages));
			Il2CppSystem.Collections.Generic.List<global::Lidgren.Network.NetIncomingMessage> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NetIncomingMessage>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__IncomingMessages), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for the nested lookup object, which holds the endpoint and
	/// connection maps.
	/// </summary>
	public unsafe LidgrenServer.NetConnectionLookup _NetConnectionLookup
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetConnectionLookup));
			LidgrenServer.NetConnectionLookup result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LidgrenServer.NetConnectionLookup>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__NetConnectionLookup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw 16-bit unsigned value at the field offset with no boxing, so any
	/// value from 0 to 65535 is stored exactly as given.
	/// </summary>
	public unsafe ushort _Port
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ushort*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__Port));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__Port);
			*(ushort*)intPtr2 = value;
		}
	}

	public unsafe string _PublicIP
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string into a new managed string on each read, so two reads
			// return equal but separate string objects.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__PublicIP)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores its pointer with the write
			// barrier, because a string is a reference field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__PublicIP), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the field properties above, Callbacks runs the native getter and setter methods, so
	/// any logic inside those methods runs too.
	/// </summary>
	public virtual unsafe ServerTransportCallbacks Callbacks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 190409, RefRangeEnd = 190410, XrefRangeStart = 190409, XrefRangeEnd = 190410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no parameters, so a null argument array is passed. If the native
			// call throws, exc receives the native exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			// A non-zero exc is rethrown here as a managed exception, so the result below is only
			// used after the call has succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result for this value type is a boxed native object, and the wrapper is
			// built directly over that box pointer.
			return new ServerTransportCallbacks(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot for the setter's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native backing field directly, bypassing the Callbacks getter method; there is no
	/// setter.
	/// </summary>
	public unsafe ServerTransportCallbacks _Callbacks_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NativeFieldInfoPtr__Callbacks_k__BackingField);
			// il2cpp_value_box copies the field's bytes into a new box. Changes made through the
			// returned wrapper therefore do not reach the field.
			return new ServerTransportCallbacks(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, intPtr2));
		}
	}

	/// <summary>
	/// Only a getter is exposed here, although a setter handle is resolved in the static
	/// constructor.
	/// </summary>
	public virtual unsafe SimulationData SimulatedLatency
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Returns SimulationData boxed, because il2cpp_runtime_invoke hands back value-type
			// results as objects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the payload, and the struct is copied out starting at
			// offset 0 of that payload.
			return *(SimulationData*)(IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so the count is whatever that method
	/// computes at call time.
	/// </summary>
	public virtual unsafe int ConnectionsCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158141, XrefRangeEnd = 2158142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and its four bytes are read as the count.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
		}
	}

	/// <summary>
	/// Runs once, before any member is used. Every handle below depends on the class pointer set on
	/// the first line.
	/// </summary>
	static LidgrenServer()
	{
		// The class is found by assembly file, namespace and type name; all three must match the
		// native metadata exactly.
		Il2CppClassPointerStore<LidgrenServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "Stunlock.Network.Lidgren", "LidgrenServer");
		// Runs the native class initializer, so the native static state is ready before any field
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LidgrenServer>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<LidgrenServer>.NativeClassPtr;
		// Fields are looked up by their native names, including the backing field of the
		// auto-property, whose name uses angle brackets.
		NativeFieldInfoPtr__NetworkStats = IL2CPP.GetIl2CppField(classPtr, "_NetworkStats");
		NativeFieldInfoPtr__NetServer = IL2CPP.GetIl2CppField(classPtr, "_NetServer");
		NativeFieldInfoPtr__IncomingMessages = IL2CPP.GetIl2CppField(classPtr, "_IncomingMessages");
		NativeFieldInfoPtr__NetConnectionLookup = IL2CPP.GetIl2CppField(classPtr, "_NetConnectionLookup");
		NativeFieldInfoPtr__Port = IL2CPP.GetIl2CppField(classPtr, "_Port");
		NativeFieldInfoPtr__PublicIP = IL2CPP.GetIl2CppField(classPtr, "_PublicIP");
		NativeFieldInfoPtr__ReceiveBuffer = IL2CPP.GetIl2CppField(classPtr, "_ReceiveBuffer");
		NativeFieldInfoPtr__Callbacks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Callbacks>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// GetConnectAddress forms get distinct handles.
		NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_IPAddress_UInt16_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_ReadMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it neither creates nor initializes one.
	/// </summary>
	public LidgrenServer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2158269, RefRangeEnd = 2158270, XrefRangeStart = 2158231, XrefRangeEnd = 2158269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadMessages()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments are passed, and the returned pointer is not read because the native method
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMessages_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2158292, RefRangeEnd = 2158293, XrefRangeStart = 2158270, XrefRangeEnd = 2158292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStatusChanged(NetIncomingMessage message)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the message's object pointer, which is the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
		void* ptr = (void*)intPtr;
		// The argument array is handed over as void**, and the native side reads the message
		// pointer from its first slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2158302, RefRangeEnd = 2158303, XrefRangeStart = 2158293, XrefRangeEnd = 2158302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDataReceived(NetIncomingMessage message)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same single-pointer argument layout as OnStatusChanged, but dispatches to
		// the data-received handle.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
		void* ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158312, XrefRangeEnd = 2158315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetLatency(NetConnectionId netConnectionId)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		void* ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, so it is unboxed and its four bytes are read.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158315, XrefRangeEnd = 2158318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsConnected(NetConnectionId netConnectionId)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		void* ptr = (void*)intPtr;
		// The same one-argument layout as GetLatency, but through the IsConnected handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is stored in one byte: any non-zero byte counts as true, and 0 counts as
		// false.
		return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr2) + 0L) != 0;
	}

	/// <summary>
	/// Proxy for a native object that keeps two dictionaries: one maps a remote endpoint to a
	/// connection id, and the other maps an id to its connection.
	/// </summary>
	public class NetConnectionLookup : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the live native dictionary wrapper, or null when the field pointer is zero.
		/// Lookups and edits through it act on the native map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Net.IPEndPoint, LidgrenNetConnectionId> _EndPointToConnectionId
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__EndPointToConnectionId));
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Net.IPEndPoint, LidgrenNetConnectionId> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Net.IPEndPoint, LidgrenNetConnectionId>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new dictionary with the write barrier, so the GC sees the reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__EndPointToConnectionId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as the endpoint map, keyed by connection id and holding
		/// connection objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<LidgrenNetConnectionId, NetConnection> _ConnectionIdToConnection
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__ConnectionIdToConnection));
				Il2CppSystem.Collections.Generic.Dictionary<LidgrenNetConnectionId, global::Lidgren.Network.NetConnection> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LidgrenNetConnectionId, NetConnection>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__ConnectionIdToConnection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned once by the nested static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EndPointToConnectionId;

		private static readonly IntPtr NativeFieldInfoPtr__ConnectionIdToConnection;

		/// <summary>
		/// Handle for the native constructor taking an Int32. The pointer constructor below does
		/// not call it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_LidgrenNetConnectionId_NetConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_NetConnectionId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IPEndPoint_0;

		/// <summary>
		/// The TryGet handles describe methods with by-ref out parameters. They are resolved along
		/// with the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetConnectionId_Public_Boolean_IPEndPoint_byref_LidgrenNetConnectionId_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetConnection_Public_Boolean_LidgrenNetConnectionId_byref_NetConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetConnection_Public_Boolean_NetConnectionId_byref_NetConnection_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158086, XrefRangeEnd = 2158095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LidgrenNetConnectionId Register(NetConnection connection)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
			void* ptr = (void*)intPtr;
			// The connection pointer in the single slot is the only argument; the result is a
			// native object pointer for the new id.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Register_Public_LidgrenNetConnectionId_NetConnection_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			LidgrenNetConnectionId result;
			// A zero result is mapped to null, and any other pointer to a pooled wrapper of
			// LidgrenNetConnectionId.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LidgrenNetConnectionId>(value);
			}
			return result;
		}

		/// <summary>
		/// Overload that removes by connection id. The native call picks its overload through the
		/// token-resolved handle, not through argument types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158095, XrefRangeEnd = 2158109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unregister(NetConnectionId connectionId)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connectionId);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Unregister_Public_Void_NetConnectionId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overload that removes by endpoint. The endpoint pointer is placed in the single argument
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158109, XrefRangeEnd = 2158124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unregister(Il2CppSystem.Net.IPEndPoint endPoint)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Unregister_Public_Void_IPEndPoint_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NetConnectionLookup()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LidgrenServer>.NativeClassPtr, "NetConnectionLookup");
			// Initializes the nested native class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr);
			LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__EndPointToConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, "_EndPointToConnectionId");
			LidgrenServer.NetConnectionLookup.NativeFieldInfoPtr__ConnectionIdToConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, "_ConnectionIdToConnection");
			// The tokens continue straight on from those used by the outer class, and each is
			// resolved against the nested class pointer.
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663339);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Register_Public_LidgrenNetConnectionId_NetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663340);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Unregister_Public_Void_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663341);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_Unregister_Public_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663342);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_TryGetConnectionId_Public_Boolean_IPEndPoint_byref_LidgrenNetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663343);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_TryGetConnection_Public_Boolean_LidgrenNetConnectionId_byref_NetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663344);
			LidgrenServer.NetConnectionLookup.NativeMethodInfoPtr_TryGetConnection_Public_Boolean_NetConnectionId_byref_NetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenServer.NetConnectionLookup>.NativeClassPtr, 100663345);
		}

		/// <summary>
		/// Wraps an existing native lookup object at pointer, without creating a new one.
		/// </summary>
		public NetConnectionLookup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer class's handles are assigned only in its static constructor and are readonly
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NetworkStats;

	private static readonly IntPtr NativeFieldInfoPtr__NetServer;

	private static readonly IntPtr NativeFieldInfoPtr__IncomingMessages;

	private static readonly IntPtr NativeFieldInfoPtr__NetConnectionLookup;

	private static readonly IntPtr NativeFieldInfoPtr__Port;

	private static readonly IntPtr NativeFieldInfoPtr__PublicIP;

	/// <summary>
	/// Handle for the native _ReceiveBuffer field. It is resolved by name with the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReceiveBuffer;

	/// <summary>
	/// Handle for the property's backing field, used only by _Callbacks_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Callbacks_k__BackingField;

	/// <summary>
	/// Getter and setter handles for Callbacks, used by the virtual property above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0;

	/// <summary>
	/// The SimulatedLatency setter handle is stored alongside the getter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Handles for GetNetworkData and the two GetConnectAddress overloads, which the static
	/// constructor tells apart by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;

	/// <summary>
	/// Handle for the native constructor taking two strings, an IPAddress, a port and
	/// SimulationData. The pointer constructor above only wraps an existing object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IPAddress_UInt16_SimulationData_0;

	/// <summary>
	/// Handle for the native Update method taking a Double.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0;

	/// <summary>
	/// Handle for the native SendMessage method, which takes a connection id, a by-ref NetBufferOut
	/// and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;

	/// <summary>
	/// Handles for the private read loop and the two per-message handlers, used by the wrappers of
	/// the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadMessages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0;

	/// <summary>
	/// Handles for Shutdown and Disconnect, each taking a ConnectionStatusChangeReason.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

	/// <summary>
	/// Handles used by GetLatency and IsConnected, each taking a single connection id argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0;
}

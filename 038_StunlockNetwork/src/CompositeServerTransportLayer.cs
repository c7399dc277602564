/*
 * Exposes a native server transport object to managed code through Il2CppInterop. The object is
 * built from two transport layers, A and B, and holds a set of connection ids for each. The static
 * constructor resolves the native class, field handles and method handles into static pointers,
 * and every other member reads them. Properties and methods put their arguments in a pointer
 * array, call il2cpp_runtime_invoke on the resolved method, rethrow any native exception and unbox
 * the result. The underscore-prefixed properties skip the native methods and read or write the
 * object's fields directly at each field handle's byte offset.
 */
using System;

namespace Stunlock.Network;

/// <summary>
/// Declares no instance fields of its own; every member reaches the native object through the
/// pointer held by the Il2CppSystem.Object base wrapper.
/// </summary>
public class CompositeServerTransportLayer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the Callbacks property's backing field, looked up by name in the static
	/// constructor; accessors turn it into a byte offset on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Callbacks_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SimulatedLatency_k__BackingField;

	/// <summary>
	/// Field handles for the two transport layers and their connection sets are kept in separate A
	/// and B pairs, and the A and B accessors must not mix them up.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TransportLayerA;

	private static readonly nint NativeFieldInfoPtr__ConnectionsA;

	private static readonly nint NativeFieldInfoPtr__TransportLayerB;

	private static readonly nint NativeFieldInfoPtr__ConnectionsB;

	/// <summary>
	/// Field handle for the stored transport statistics struct, read and written in place by
	/// _TransportStats.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TransportStats;

	/// <summary>
	/// Method handles resolved once by the static constructor; each wrapper member passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0;

	private static readonly nint NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0;

	private static readonly nint NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0;

	private static readonly nint NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0;

	private static readonly nint NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Handle for the native two-argument constructor, run on a freshly allocated object by the
	/// managed constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IServerTransportLayer_IServerTransportLayer_0;

	/// <summary>
	/// Handles for the native layer-A handlers; only the connected handler has a wrapper method
	/// here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUserConnectedA_Private_Void_NetConnectionId_0;

	private static readonly nint NativeMethodInfoPtr_OnUserDisconnectedA_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDataReceivedA_Private_Void_byref_NetBufferIn_NetConnectionId_0;

	/// <summary>
	/// Handles for the native layer-B handlers; only the connected handler has a wrapper method
	/// here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUserConnectedB_Private_Void_NetConnectionId_0;

	private static readonly nint NativeMethodInfoPtr_OnUserDisconnectedB_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDataReceivedB_Private_Void_byref_NetBufferIn_NetConnectionId_0;

	private static readonly nint NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0;

	private static readonly nint NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;

	private static readonly nint NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0;

	public unsafe virtual ServerTransportCallbacks Callbacks
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called only for its check; the result is discarded and the same call is repeated as
			// the target argument of the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero native exception pointer into a managed exception before the return
			// value is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed native value, and the managed wrapper is built around
			// that box.
			return new ServerTransportCallbacks(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds a pointer to the unboxed data of value, because value-type
			// arguments go to il2cpp_runtime_invoke as pointers to their raw bytes; a null value
			// fails in Il2CppObjectBaseToPtrNotNull before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual SimulationData SimulatedLatency
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the SimulationData struct, so changing the
			// returned value has no effect on the native property.
			return *(SimulationData*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int ConnectionsCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388146, XrefRangeEnd = 2388151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result's data as a 32-bit int; for example, a native count of 3
			// comes back as 3 with no conversion.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native constructor on it with layer A in slot
	/// 0 and layer B in slot 1; swapping the slots swaps the roles the native constructor gives the
	/// two layers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2388197, RefRangeEnd = 2388198, XrefRangeStart = 2388151, XrefRangeEnd = 2388197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompositeServerTransportLayer(IServerTransportLayer transportLayerA, IServerTransportLayer transportLayerB)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr))
	{
		// An exception pointer starts at zero and is set only if the native constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transportLayerA);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null layer through
		// as a zero pointer instead of throwing here.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transportLayerB);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IServerTransportLayer_IServerTransportLayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388198, XrefRangeEnd = 2388202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserConnectedA(NetConnectionId netConnectionId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// NetConnectionId is passed as an object pointer, so a null id reaches the native method
		// as zero rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserConnectedA_Private_Void_NetConnectionId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388207, XrefRangeEnd = 2388211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserConnectedB(NetConnectionId netConnectionId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserConnectedB_Private_Void_NetConnectionId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388261, XrefRangeEnd = 2388267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetLatency(NetConnectionId netConnectionId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388267, XrefRangeEnd = 2388273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsConnected(NetConnectionId netConnectionId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any wrapper member
	/// invokes native code.
	/// </summary>
	static CompositeServerTransportLayer()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "CompositeServerTransportLayer");
		// Makes the runtime initialise the native class, including its static state, before
		// handles are taken or instances are created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracketed backing-field
		// names of the two auto-properties; a name that does not match yields a handle the
		// accessors cannot use.
		NativeFieldInfoPtr__Callbacks_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "<Callbacks>k__BackingField");
		NativeFieldInfoPtr__SimulatedLatency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "<SimulatedLatency>k__BackingField");
		NativeFieldInfoPtr__TransportLayerA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "_TransportLayerA");
		NativeFieldInfoPtr__ConnectionsA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "_ConnectionsA");
		NativeFieldInfoPtr__TransportLayerB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "_TransportLayerB");
		NativeFieldInfoPtr__ConnectionsB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "_ConnectionsB");
		NativeFieldInfoPtr__TransportStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, "_TransportStats");
		// Methods are resolved by metadata token against the same class rather than by name; each
		// constant must match the method its static field describes, or a call invokes a different
		// native method.
		NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ServerTransportCallbacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663315u);
		NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ServerTransportCallbacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663316u);
		NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663317u);
		NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr__ctor_Public_Void_IServerTransportLayer_IServerTransportLayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_OnUserConnectedA_Private_Void_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_OnUserDisconnectedA_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_OnDataReceivedA_Private_Void_byref_NetBufferIn_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_OnUserConnectedB_Private_Void_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_OnUserDisconnectedB_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_OnDataReceivedB_Private_Void_byref_NetBufferIn_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeServerTransportLayer>.NativeClassPtr, 100663335u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the two-argument
	/// constructor chains here after allocating a new one.
	/// </summary>
	public CompositeServerTransportLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the Callbacks backing field directly, without calling the native getter.
	/// </summary>
	public unsafe ServerTransportCallbacks _Callbacks_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an object at 0x1000 with offset 0x10 puts the field at 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callbacks_k__BackingField));
			// Boxes the bytes at that address into a new native object of the
			// ServerTransportCallbacks class, so the wrapper refers to that box and not to the
			// field in place.
			return new ServerTransportCallbacks(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, value));
		}
	}

	public unsafe SimulationData _SimulatedLatency_k__BackingField
	{
		get
		{
			// Same address arithmetic as above: object pointer plus the SimulatedLatency backing
			// field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimulatedLatency_k__BackingField));
			// Copies the struct out of the object's memory; the caller gets a snapshot, not a
			// reference.
			return *(SimulationData*)(void*)value;
		}
		// Writes the struct straight into the object's memory, replacing the stored value without
		// calling any native setter.
		set
		{
			*(SimulationData*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimulatedLatency_k__BackingField)) = value;
		}
	}

	public unsafe IServerTransportLayer _TransportLayerA
	{
		get
		{
			// Address of the slot that holds the layer-A reference inside the native object.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayerA));
			// The slot stores a native object pointer, which is read before any wrapper is made.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			IServerTransportLayer result;
			// A zero pointer means no layer is stored, and the getter returns null instead of
			// building a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces the managed wrapper for that native pointer, typed
				// as the interface.
				IServerTransportLayer serverTransportLayer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IServerTransportLayer>(intPtr);
				result = serverTransportLayer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the runtime's
			// garbage collector records the new reference; a null value is stored as a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayerA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The set of connection ids kept for layer A; the getter wraps the native set itself, so
	/// adding or removing through it changes the object's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> _ConnectionsA
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsA));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> result;
			// A zero slot, for example before construction has filled it, gives null rather than
			// an empty set.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> hashSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<NetConnectionId>>(intPtr);
				result = hashSet;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the set uses the write barrier so the collector sees the new reference;
			// the previous set is no longer reachable through this field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot handling as _TransportLayerA, but for the second layer's field.
	/// </summary>
	public unsafe IServerTransportLayer _TransportLayerB
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayerB));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			IServerTransportLayer result;
			if (!(intPtr == IntPtr.Zero))
			{
				IServerTransportLayer serverTransportLayer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IServerTransportLayer>(intPtr);
				result = serverTransportLayer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayerB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as _ConnectionsA, for the ids kept for layer B; the two sets are separate
	/// native objects unless one is assigned to both fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> _ConnectionsB
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsB));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.HashSet<NetConnectionId> hashSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<NetConnectionId>>(intPtr);
				result = hashSet;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored transport statistics struct in place at its field offset.
	/// </summary>
	public unsafe ServerTransportStats _TransportStats
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportStats));
			// Returns a copy of the struct, so later native updates to the field do not appear in
			// a value already read.
			return *(ServerTransportStats*)(void*)value;
		}
		// Overwrites the whole struct in the object's memory in one assignment; no native method
		// is called.
		set
		{
			*(ServerTransportStats*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportStats)) = value;
		}
	}
}

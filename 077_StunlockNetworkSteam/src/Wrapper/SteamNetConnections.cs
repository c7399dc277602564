/*
 * Exposes a native static class whose state is built around Steam connection status-change
 * callbacks (SteamNetConnectionStatusChangedCallback_t). It keeps those callbacks in queues per
 * connection handle and per listen-socket handle, in a latest-update map, in a new-update queue,
 * and in socket and client status dictionaries. Each wrapper method packs its arguments into a
 * native pointer array, invokes the matching native static method, and rethrows any native
 * exception as a managed one. The static constructor must resolve the class, field and method
 * pointers before any property or method is used. The nested structs mirror native value layouts,
 * and the nested classes hold delegate instances and closed generic method pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Network.Steam.Wrapper.Extras;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network.Steam.Wrapper
{
	/// <summary>
	/// Every member is static and forwards to the native class. An instance only exists by wrapping
	/// an existing native object through the IntPtr constructor.
	/// </summary>
	public abstract class SteamNetConnections : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native static fields, looked up by name in the static constructor.
		/// Each property below passes its handle to the static get and set calls, so a handle that
		/// fails to resolve breaks only that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientConnectionUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__SocketConnectionUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__MostRecentUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__NewUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__CachedQueues;

		private static readonly IntPtr NativeFieldInfoPtr__SocketStatuses;

		private static readonly IntPtr NativeFieldInfoPtr__ClientStatuses;

		private static readonly IntPtr NativeFieldInfoPtr__TempSocketsToRemoveList;

		private static readonly IntPtr NativeFieldInfoPtr__TempConnectionsToRemoveList;

		private static readonly IntPtr NativeFieldInfoPtr_PostShutdownCleanupDuration;

		private static readonly IntPtr NativeFieldInfoPtr__Initialized;

		private static readonly IntPtr NativeFieldInfoPtr__ManualUpdating;

		private static readonly IntPtr NativeFieldInfoPtr__PollingThread;

		private static readonly IntPtr NativeFieldInfoPtr__ShuttingDown;

		private static readonly IntPtr NativeFieldInfoPtr__PollClientUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__PollServerUpdates;

		private static readonly IntPtr NativeFieldInfoPtr__ServerConnectionStatusChangedCallback;

		private static readonly IntPtr NativeFieldInfoPtr__ClientConnectionStatusChangedCallback;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper passes
		/// one of these to il2cpp_runtime_invoke with a zero instance pointer, because every target
		/// is static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_BufferConfig_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollingThread_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewNetworkConnectionCallback_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleNewUpdate_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanUpInactiveSockets_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanupInactiveClients_Private_Static_Void_0;

		/// <summary>
		/// Handle to the open generic form of CleanupInactiveData. It cannot be invoked directly;
		/// the MethodInfoStoreGeneric class below closes it over concrete TKey and TValue first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CleanupInactiveData_Private_Static_Void_Func_2_TValue_Boolean_Func_2_TValue_DateTime_Dictionary_2_TKey_TValue_List_1_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetClientConnectionUpdate_Public_Static_Boolean_HSteamNetConnection_byref_SteamNetConnectionStatusChangedCallback_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSocketConnectionUpdate_Public_Static_Boolean_HSteamListenSocket_byref_SteamNetConnectionStatusChangedCallback_t_0;

		/// <summary>
		/// Also an open generic handle. Its closed form per TKey is built by the second
		/// MethodInfoStoreGeneric class at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetConnectionUpdate_Private_Static_Boolean_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_byref_SteamNetConnectionStatusChangedCallback_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentConnectionState_Public_Static_Boolean_HSteamNetConnection_byref_SteamNetConnectionStatusChangedCallback_t_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081887, XrefRangeEnd = 2081900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PollingThread()
		{
			IntPtr intPtr = default;
			// The native method takes no arguments, so a null argument array is passed. The native
			// call writes any thrown exception object into intPtr instead of unwinding into
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollingThread_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Turns a non-zero exception pointer from the call above into a managed exception.
			// Without this line a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2081922, RefRangeEnd = 2081924, XrefRangeStart = 2081900, XrefRangeEnd = 2081922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Shutdown()
		{
			IntPtr intPtr = default;
			// Same no-argument static invoke pattern as PollingThread, aimed at the Shutdown
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081924, XrefRangeEnd = 2081934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void NewNetworkConnectionCallback(Steamworks.SteamNetConnectionStatusChangedCallback_t connectionUpdate)
		{
			IntPtr intPtr = default;
			// Holds one argument slot. Value-type arguments go to il2cpp_runtime_invoke as a
			// pointer to the raw struct data, so the wrapped callback struct is unboxed and the
			// slot holds the address of its fields, not the object header.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionUpdate));
			// The single-slot array is handed over as the argument list. The callee reads the
			// struct through the unboxed pointer stored in slot 0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewNetworkConnectionCallback_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081934, XrefRangeEnd = 2081943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Update()
		{
			IntPtr intPtr = default;
			// Static invoke with no arguments. Any native exception is again surfaced by the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2081957, RefRangeEnd = 2081960, XrefRangeStart = 2081943, XrefRangeEnd = 2081957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void DoUpdate()
		{
			IntPtr intPtr = default;
			// Same forwarding pattern, aimed at the DoUpdate method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2082068, RefRangeEnd = 2082069, XrefRangeStart = 2081960, XrefRangeEnd = 2082068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void HandleNewUpdate(Steamworks.SteamNetConnectionStatusChangedCallback_t connectionUpdate)
		{
			IntPtr intPtr = default;
			// Marshals the callback struct exactly as NewNetworkConnectionCallback does, then
			// invokes the HandleNewUpdate handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionUpdate));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNewUpdate_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2082101, RefRangeEnd = 2082102, XrefRangeStart = 2082069, XrefRangeEnd = 2082101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CleanUpInactiveSockets()
		{
			IntPtr intPtr = default;
			// Static call with no arguments. The delegates in __c whose types take SocketStatus
			// (__9__29_0 and __9__29_1) fit the isActive and lastUpdated parameters of
			// CleanupInactiveData when TValue is SocketStatus.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpInactiveSockets_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2082134, RefRangeEnd = 2082135, XrefRangeStart = 2082102, XrefRangeEnd = 2082134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CleanupInactiveClients()
		{
			IntPtr intPtr = default;
			// Client-side counterpart of CleanUpInactiveSockets. The __c delegates typed on
			// ClientStatus (__9__30_0 and __9__30_1) fit CleanupInactiveData when TValue is
			// ClientStatus.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupInactiveClients_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2082162, RefRangeEnd = 2082163, XrefRangeStart = 2082135, XrefRangeEnd = 2082162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CleanupInactiveData<TKey, TValue>(Il2CppSystem.Func<TValue, bool> isActive, Il2CppSystem.Func<TValue, Il2CppSystem.DateTime> lastUpdated, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> statuses, Il2CppSystem.Collections.Generic.List<TKey> tempRemoveList, ConcurrentDictionary<TKey, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> connectionUpdateDictionary)
		{
			IntPtr intPtr = default;
			// Five slots, one per parameter, in declaration order. The native method reads its
			// arguments by position, so reordering these assignments would pass the wrong object
			// for each parameter.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(isActive);
			// All five arguments are reference types, so each slot holds the native object pointer
			// itself rather than an unboxed address.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lastUpdated);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(statuses);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(tempRemoveList);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(connectionUpdateDictionary);
			// Invokes the closed generic method for this TKey/TValue pair instead of the open
			// handle. For example, TKey = HSteamListenSocket and TValue = SocketStatus match the
			// types of _SocketStatuses, _TempSocketsToRemoveList and _SocketConnectionUpdates.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CleanupInactiveData_Private_Static_Void_Func_2_TValue_Boolean_Func_2_TValue_DateTime_Dictionary_2_TKey_TValue_List_1_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of any static member of this wrapper. It fills every
		/// pointer field that the properties and methods read.
		/// </summary>
		static SteamNetConnections()
		{
			// Looks up the native class by assembly, namespace and class name. This pointer must
			// be set first, because every field and method lookup below uses it.
			Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamNetConnections");
			// Runs the native class's static initialization before any static field is read or
			// written through the properties. Otherwise they could see uninitialized native
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr);
			// Field handles are resolved by the exact native field name. A mismatched string
			// yields a handle that the property accessors then pass to the native runtime
			// unchecked.
			NativeFieldInfoPtr__ClientConnectionUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ClientConnectionUpdates");
			NativeFieldInfoPtr__SocketConnectionUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_SocketConnectionUpdates");
			NativeFieldInfoPtr__MostRecentUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_MostRecentUpdates");
			NativeFieldInfoPtr__NewUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_NewUpdates");
			NativeFieldInfoPtr__CachedQueues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_CachedQueues");
			NativeFieldInfoPtr__SocketStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_SocketStatuses");
			NativeFieldInfoPtr__ClientStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ClientStatuses");
			NativeFieldInfoPtr__TempSocketsToRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_TempSocketsToRemoveList");
			NativeFieldInfoPtr__TempConnectionsToRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_TempConnectionsToRemoveList");
			NativeFieldInfoPtr_PostShutdownCleanupDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "PostShutdownCleanupDuration");
			NativeFieldInfoPtr__Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_Initialized");
			NativeFieldInfoPtr__ManualUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ManualUpdating");
			NativeFieldInfoPtr__PollingThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_PollingThread");
			NativeFieldInfoPtr__ShuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ShuttingDown");
			NativeFieldInfoPtr__PollClientUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_PollClientUpdates");
			NativeFieldInfoPtr__PollServerUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_PollServerUpdates");
			NativeFieldInfoPtr__ServerConnectionStatusChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ServerConnectionStatusChangedCallback");
			NativeFieldInfoPtr__ClientConnectionStatusChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "_ClientConnectionStatusChangedCallback");
			// Method handles are resolved by metadata token rather than by name. This keeps
			// overloads distinct but ties each pointer to the exact native metadata.
			NativeMethodInfoPtr_Initialize_Public_Static_Void_BufferConfig_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_PollingThread_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_NewNetworkConnectionCallback_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_DoUpdate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_HandleNewUpdate_Private_Static_Void_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_CleanUpInactiveSockets_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_CleanupInactiveClients_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_CleanupInactiveData_Private_Static_Void_Func_2_TValue_Boolean_Func_2_TValue_DateTime_Dictionary_2_TKey_TValue_List_1_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_TryGetClientConnectionUpdate_Public_Static_Boolean_HSteamNetConnection_byref_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_TryGetSocketConnectionUpdate_Public_Static_Boolean_HSteamListenSocket_byref_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_TryGetConnectionUpdate_Private_Static_Boolean_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_byref_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_TryGetCurrentConnectionState_Public_Static_Boolean_HSteamNetConnection_byref_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, 100663434);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor is run here.
		/// </summary>
		public SteamNetConnections(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Maps each connection handle to a queue of status-change callbacks. The same
		/// getter/setter pattern repeats for every reference-typed static field below.
		/// </summary>
		public unsafe static ConcurrentDictionary<Steamworks.HSteamNetConnection, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> _ClientConnectionUpdates
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's value, an object pointer, into the local
				// variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ClientConnectionUpdates, &intPtr);
				ConcurrentDictionary<Steamworks.HSteamNetConnection, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> result;
				// A zero pointer means the native field is unset. The getter then returns null
				// rather than wrapping an invalid address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					// Obtains a managed wrapper of the declared type for the native pointer. Calls
					// on the result operate on the live native dictionary, not on a snapshot.
					result = (Il2CppObjectPool.Get<ConcurrentDictionary<Steamworks.HSteamNetConnection, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>>>(intPtr2));
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field. Native
				// code reading the field afterwards sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ClientConnectionUpdates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as _ClientConnectionUpdates, but keyed by listen-socket handle instead of
		/// connection handle.
		/// </summary>
		public unsafe static ConcurrentDictionary<Steamworks.HSteamListenSocket, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> _SocketConnectionUpdates
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SocketConnectionUpdates, &intPtr);
				ConcurrentDictionary<Steamworks.HSteamListenSocket, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<ConcurrentDictionary<Steamworks.HSteamListenSocket, ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SocketConnectionUpdates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one callback value per connection handle, not a queue, so it stores a single
		/// update for each connection.
		/// </summary>
		public unsafe static ConcurrentDictionary<Steamworks.HSteamNetConnection, Steamworks.SteamNetConnectionStatusChangedCallback_t> _MostRecentUpdates
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MostRecentUpdates, &intPtr);
				ConcurrentDictionary<Steamworks.HSteamNetConnection, Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<ConcurrentDictionary<Steamworks.HSteamNetConnection, Steamworks.SteamNetConnectionStatusChangedCallback_t>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MostRecentUpdates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain (non-concurrent) queue of callback structs, shared as native static state.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Queue<Steamworks.SteamNetConnectionStatusChangedCallback_t> _NewUpdates
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NewUpdates, &intPtr);
				Il2CppSystem.Collections.Generic.Queue<Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Steamworks.SteamNetConnectionStatusChangedCallback_t>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NewUpdates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A queue whose elements are themselves callback queues, of the same ConcurrentQueueCore
		/// type used as values in the two update dictionaries.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Queue<ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> _CachedQueues
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedQueues, &intPtr);
				Il2CppSystem.Collections.Generic.Queue<ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ConcurrentQueueCore<Steamworks.SteamNetConnectionStatusChangedCallback_t>>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedQueues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-socket status records. Its key and value types are the TKey/TValue pair
		/// CleanupInactiveData is closed over for sockets.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamListenSocket, SocketStatus> _SocketStatuses
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SocketStatuses, &intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamListenSocket, SocketStatus> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamListenSocket, SocketStatus>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SocketStatuses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-connection status records, paired with _TempConnectionsToRemoveList and
		/// _ClientConnectionUpdates in the same way the socket fields are paired.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamNetConnection, ClientStatus> _ClientStatuses
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ClientStatuses, &intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamNetConnection, ClientStatus> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Steamworks.HSteamNetConnection, ClientStatus>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ClientStatuses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of socket handles, matching the tempRemoveList parameter of CleanupInactiveData
		/// for the socket instantiation.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<Steamworks.HSteamListenSocket> _TempSocketsToRemoveList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TempSocketsToRemoveList, &intPtr);
				Il2CppSystem.Collections.Generic.List<Steamworks.HSteamListenSocket> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Steamworks.HSteamListenSocket>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TempSocketsToRemoveList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Connection-handle counterpart of _TempSocketsToRemoveList, matching tempRemoveList when
		/// TKey is HSteamNetConnection.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<Steamworks.HSteamNetConnection> _TempConnectionsToRemoveList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TempConnectionsToRemoveList, &intPtr);
				Il2CppSystem.Collections.Generic.List<Steamworks.HSteamNetConnection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Steamworks.HSteamNetConnection>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TempConnectionsToRemoveList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed static fields are read straight into a local of the matching size, here a
		/// 4-byte float. Only a getter is exposed.
		/// </summary>
		public unsafe static float PostShutdownCleanupDuration
		{
			get
			{
				float result;
				// The native runtime copies the field's raw bytes into result. The local's type
				// must match the native field type exactly, or the read overruns or misinterprets
				// memory.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostShutdownCleanupDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Boolean static fields follow the same direct-copy pattern as
		/// PostShutdownCleanupDuration. They are read-only from this wrapper.
		/// </summary>
		public unsafe static bool _Initialized
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Initialized, &result);
				return result;
			}
		}

		public unsafe static bool _ManualUpdating
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ManualUpdating, &result);
				return result;
			}
		}

		/// <summary>
		/// Exposes the native Thread object stored in the static field, mapping a zero pointer to
		/// null like the other reference-typed properties.
		/// </summary>
		public unsafe static Il2CppSystem.Threading.Thread _PollingThread
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PollingThread, &intPtr);
				Il2CppSystem.Threading.Thread result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PollingThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only flag copied from native memory on every access. Each read reflects the current
		/// native value, not a cached one.
		/// </summary>
		public unsafe static bool _ShuttingDown
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShuttingDown, &result);
				return result;
			}
		}

		public unsafe static bool _PollClientUpdates
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PollClientUpdates, &result);
				return result;
			}
		}

		public unsafe static bool _PollServerUpdates
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PollServerUpdates, &result);
				return result;
			}
		}

		/// <summary>
		/// A Steamworks Callback object for the connection status-change struct. This field and
		/// _ClientConnectionStatusChangedCallback have the same type but are stored separately.
		/// </summary>
		public unsafe static Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t> _ServerConnectionStatusChangedCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ServerConnectionStatusChangedCallback, &intPtr);
				Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ServerConnectionStatusChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of _ServerConnectionStatusChangedCallback with the same type and accessor
		/// pattern, reading the client-side field.
		/// </summary>
		public unsafe static Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t> _ClientConnectionStatusChangedCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ClientConnectionStatusChangedCallback, &intPtr);
				Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = (Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.SteamNetConnectionStatusChangedCallback_t>>(intPtr2));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ClientConnectionStatusChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Explicit layout makes the managed struct match the native value byte for byte. Its three
		/// ints sit at offsets 0, 4 and 8 for a 12-byte body.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct BufferConfig
		{
			private static readonly IntPtr NativeFieldInfoPtr_EstimatedActiveThreads;

			private static readonly IntPtr NativeFieldInfoPtr_EstimatedActiveSocketCount;

			private static readonly IntPtr NativeFieldInfoPtr_EstimatedActiveConnectionCount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

			/// <summary>
			/// Readonly fields can only be filled by reading native memory or by the native
			/// constructor whose handle is resolved below.
			/// </summary>
			[FieldOffset(0)]
			public readonly int EstimatedActiveThreads;

			[FieldOffset(4)]
			public readonly int EstimatedActiveSocketCount;

			[FieldOffset(8)]
			public readonly int EstimatedActiveConnectionCount;

			static BufferConfig()
			{
				Il2CppClassPointerStore<BufferConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "BufferConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferConfig>.NativeClassPtr);
				NativeFieldInfoPtr_EstimatedActiveThreads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferConfig>.NativeClassPtr, "EstimatedActiveThreads");
				NativeFieldInfoPtr_EstimatedActiveSocketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferConfig>.NativeClassPtr, "EstimatedActiveSocketCount");
				NativeFieldInfoPtr_EstimatedActiveConnectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferConfig>.NativeClassPtr, "EstimatedActiveConnectionCount");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferConfig>.NativeClassPtr, 100663435);
			}
		}

		/// <summary>
		/// Value pairing a listen-socket ID with a connection ID. The explicit layout must stay
		/// identical to the native struct, because values are copied as raw bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SocketConnection
		{
			private static readonly IntPtr NativeFieldInfoPtr_SocketID;

			private static readonly IntPtr NativeFieldInfoPtr_ConnectionID;

			private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamNetConnections_SocketConnection__Equals_Private_Virtual_Final_New_Boolean_SocketConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SocketConnection_SocketConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SocketConnection_SocketConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Occupies offsets 0 to 3, since ConnectionID starts at offset 4. A larger SocketID
			/// type would overlap ConnectionID.
			/// </summary>
			[FieldOffset(0)]
			public SteamListenSocketID SocketID;

			/// <summary>
			/// Starts right after the 4-byte slot for SocketID, so a SocketConnection value
			/// occupies the first 8 bytes.
			/// </summary>
			[FieldOffset(4)]
			public SteamNetConnectionID ConnectionID;

			static SocketConnection()
			{
				Il2CppClassPointerStore<SocketConnection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "SocketConnection");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr);
				NativeFieldInfoPtr_SocketID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, "SocketID");
				NativeFieldInfoPtr_ConnectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, "ConnectionID");
				NativeMethodInfoPtr_System_IEquatable_Stunlock_Network_Steam_Wrapper_SteamNetConnections_SocketConnection__Equals_Private_Virtual_Final_New_Boolean_SocketConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663436);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663437);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SocketConnection_SocketConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SocketConnection_SocketConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663440);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConnection>.NativeClassPtr, 100663441);
			}
		}

		/// <summary>
		/// Native layout of the values in _SocketStatuses. Offsets 0, 8 and 16 must match the
		/// native struct, or every field read from a dictionary entry is misplaced.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SocketStatus
		{
			private static readonly IntPtr NativeFieldInfoPtr_SocketID;

			private static readonly IntPtr NativeFieldInfoPtr_LastUpdate;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveConnections;

			[FieldOffset(0)]
			public Steamworks.HSteamListenSocket SocketID;

			/// <summary>
			/// Placed at offset 8, not directly after SocketID at 0, leaving padding before the
			/// 8-byte DateTime. Moving it would shift ActiveConnections too.
			/// </summary>
			[FieldOffset(8)]
			public Il2CppSystem.DateTime LastUpdate;

			/// <summary>
			/// Read from byte 16 of the struct. For a value at address p, ActiveConnections comes
			/// from p+16 and LastUpdate from p+8.
			/// </summary>
			[FieldOffset(16)]
			public int ActiveConnections;

			static SocketStatus()
			{
				Il2CppClassPointerStore<SocketStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "SocketStatus");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketStatus>.NativeClassPtr);
				NativeFieldInfoPtr_SocketID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatus>.NativeClassPtr, "SocketID");
				NativeFieldInfoPtr_LastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatus>.NativeClassPtr, "LastUpdate");
				NativeFieldInfoPtr_ActiveConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatus>.NativeClassPtr, "ActiveConnections");
			}
		}

		/// <summary>
		/// Native layout of the values in _ClientStatuses. It has the same first two offsets as
		/// SocketStatus, with a bool in place of the int count.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ClientStatus
		{
			private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

			private static readonly IntPtr NativeFieldInfoPtr_LastUpdate;

			private static readonly IntPtr NativeFieldInfoPtr_IsActive;

			[FieldOffset(0)]
			public Steamworks.HSteamNetConnection ConnectionId;

			/// <summary>
			/// Same offset as SocketStatus.LastUpdate. This is the DateTime that a
			/// Func&lt;ClientStatus, DateTime&gt; such as __9__30_1 returns.
			/// </summary>
			[FieldOffset(8)]
			public Il2CppSystem.DateTime LastUpdate;

			/// <summary>
			/// A single bool at offset 16. It is the kind of value a Func&lt;ClientStatus, bool&gt;
			/// such as __9__30_0 returns for an entry.
			/// </summary>
			[FieldOffset(16)]
			public bool IsActive;

			static ClientStatus()
			{
				Il2CppClassPointerStore<ClientStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "ClientStatus");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientStatus>.NativeClassPtr);
				NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStatus>.NativeClassPtr, "ConnectionId");
				NativeFieldInfoPtr_LastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStatus>.NativeClassPtr, "LastUpdate");
				NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStatus>.NativeClassPtr, "IsActive");
			}
		}

		/// <summary>
		/// Nested class holding static delegate instances. Their types fit the isActive and
		/// lastUpdated parameters of CleanupInactiveData: the 29 pair for SocketStatus and the 30
		/// pair for ClientStatus.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Stunlock.Network.Steam.Wrapper.SteamNetConnections/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleanUpInactiveSockets_b__29_0_Internal_Boolean_SocketStatus_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleanUpInactiveSockets_b__29_1_Internal_DateTime_SocketStatus_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleanupInactiveClients_b__30_0_Internal_Boolean_ClientStatus_0;

			private static readonly IntPtr NativeMethodInfoPtr__CleanupInactiveClients_b__30_1_Internal_DateTime_ClientStatus_0;

			/// <summary>
			/// Creates a fresh native instance rather than wrapping an existing one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The base constructor has already received a newly allocated native object, so
				// this has a pointer before the native constructor runs on it.
				IntPtr intPtr = default;
				// Runs the native parameterless constructor on the new object. Skipping this
				// leaves an allocated but unconstructed native instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same initialization order as the outer class: class pointer, then class init, then
			/// name and token lookups against it.
			/// </summary>
			static __c()
			{
				// Resolved as a nested type of SteamNetConnections. It therefore depends on the
				// outer class pointer already being set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
				NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663443);
				NativeMethodInfoPtr__CleanUpInactiveSockets_b__29_0_Internal_Boolean_SocketStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663444);
				NativeMethodInfoPtr__CleanUpInactiveSockets_b__29_1_Internal_DateTime_SocketStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663445);
				NativeMethodInfoPtr__CleanupInactiveClients_b__30_0_Internal_Boolean_ClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663446);
				NativeMethodInfoPtr__CleanupInactiveClients_b__30_1_Internal_DateTime_ClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663447);
			}

			/// <summary>
			/// Wraps an existing native __c object, mirroring the outer class's pointer
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field of type __c itself, read and written through the same null-mapping
			/// accessor pattern.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = (Il2CppObjectPool.Get<__c>(intPtr2));
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate taking SocketStatus and returning bool, the shape of the isActive parameter
			/// of CleanupInactiveData with TValue = SocketStatus. Null until the native field is
			/// set.
			/// </summary>
			public unsafe static Il2CppSystem.Func<SocketStatus, bool> __9__29_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &intPtr);
					Il2CppSystem.Func<SocketStatus, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = (Il2CppObjectPool.Get<Il2CppSystem.Func<SocketStatus, bool>>(intPtr2));
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate taking SocketStatus and returning DateTime, the shape of lastUpdated for
			/// the socket instantiation. It returns the same type as SocketStatus.LastUpdate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<SocketStatus, Il2CppSystem.DateTime> __9__29_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &intPtr);
					Il2CppSystem.Func<SocketStatus, Il2CppSystem.DateTime> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = (Il2CppObjectPool.Get<Il2CppSystem.Func<SocketStatus, Il2CppSystem.DateTime>>(intPtr2));
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Client-side counterpart of __9__29_0, typed on ClientStatus for the isActive
			/// parameter.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ClientStatus, bool> __9__30_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &intPtr);
					Il2CppSystem.Func<ClientStatus, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = (Il2CppObjectPool.Get<Il2CppSystem.Func<ClientStatus, bool>>(intPtr2));
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Client-side counterpart of __9__29_1, returning a DateTime from a ClientStatus for
			/// the lastUpdated parameter.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ClientStatus, Il2CppSystem.DateTime> __9__30_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, &intPtr);
					Il2CppSystem.Func<ClientStatus, Il2CppSystem.DateTime> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = (Il2CppObjectPool.Get<Il2CppSystem.Func<ClientStatus, Il2CppSystem.DateTime>>(intPtr2));
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Caches one closed generic method pointer per TKey/TValue pair. The CLR gives each closed
		/// generic type its own static field, so &lt;HSteamNetConnection, ClientStatus&gt; and
		/// &lt;HSteamListenSocket, SocketStatus&gt; each build their own Pointer once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CleanupInactiveData_Private_Static_Void_Func_2_TValue_Boolean_Func_2_TValue_DateTime_Dictionary_2_TKey_TValue_List_1_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_0<TKey, TValue>
		{
			/// <summary>
			/// Builds the pointer in steps: wrap the open method handle as a reflection MethodInfo,
			/// close it with MakeGenericMethod on the runtime types of TKey and TValue, then
			/// convert back to a native method pointer. This runs on first access from the
			/// CleanupInactiveData wrapper.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CleanupInactiveData_Private_Static_Void_Func_2_TValue_Boolean_Func_2_TValue_DateTime_Dictionary_2_TKey_TValue_List_1_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_0, Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same caching scheme for the TryGetConnectionUpdate method, which has only one type
		/// argument. There is one Pointer per distinct TKey.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetConnectionUpdate_Private_Static_Boolean_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_byref_SteamNetConnectionStatusChangedCallback_t_0<TKey>
		{
			/// <summary>
			/// Closes the open TryGetConnectionUpdate handle over TKey alone, using the class
			/// pointer that Il2CppClassPointerStore holds for TKey. That pointer has to be
			/// resolvable when this initializer first runs.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetConnectionUpdate_Private_Static_Boolean_TKey_ConcurrentDictionary_2_TKey_ConcurrentQueueCore_1_SteamNetConnectionStatusChangedCallback_t_byref_SteamNetConnectionStatusChangedCallback_t_0, Il2CppClassPointerStore<SteamNetConnections>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
			}))));
		}
	}
}

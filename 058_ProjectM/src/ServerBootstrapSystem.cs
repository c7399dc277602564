/*
 * Wraps a native Unity Entities system so managed code can call its lifecycle hooks and its server
 * routines. Every member follows one sequence: check that this wrapper is usable, pack any
 * arguments into a native argument array, invoke the native method through its static method-info
 * pointer, then turn a reported native exception into a managed one. No managed fields are read or
 * written; the only shared state is the native object behind this wrapper and the static method
 * pointers. All results and side effects come from the native methods, and the wrapper adds no
 * logic of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM
{
	public partial class ServerBootstrapSystem : SystemBase
	{
		/// <summary>
		/// Reads a value-type result. The native getter hands it back boxed, so it has to be
		/// unboxed and copied out before managed code can use it.
		/// </summary>
		public unsafe SimulationData SimulatedLatency
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30571, XrefRangeEnd = 30574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call is kept for its null check, which
				// throws before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Non-virtual dispatch with no arguments, so null is passed for the argument
				// array. exc receives a native exception pointer, or zero if the getter returned
				// normally.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_get_SimulatedLatency_Public_get_SimulationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This must run before obj is used. If the getter threw, obj is not a valid box
				// and unboxing it would read garbage.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the struct inside the box. Dereferencing
				// it as SimulationData returns a copy of that struct to the caller.
				return *(SimulationData*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
		/// <summary>
		/// Unity Entities calls this when the system is created, before any OnUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30580, XrefRangeEnd = 30829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is resolved with il2cpp_object_get_virtual_method against the object's
			// runtime class. A native override of OnCreate therefore runs instead of the base
			// version that the static pointer names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerBootstrapSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native method directly, with no virtual lookup. It takes and returns nothing,
		/// so the caller sees only native-side effects or a thrown Il2CppException.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 30958, RefRangeEnd = 30959, XrefRangeStart = 30829, XrefRangeEnd = 30958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadPlatformIdRemappings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_LoadPlatformIdRemappings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Unity Entities calls this when the system is torn down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30959, XrefRangeEnd = 31041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The override is resolved on the runtime class before invoking, as in OnCreate and
			// OnUpdate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerBootstrapSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs on each update of this system. A native exception raised here is rethrown inside
		/// that update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31041, XrefRangeEnd = 31100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup happens on every call, which keeps dispatch correct if the object's
			// runtime class overrides OnUpdate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerBootstrapSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// No arguments and no result. Whatever this does is observable only through native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31100, XrefRangeEnd = 31101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUsersTaken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateUsersTaken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Direct, argument-free invocation. A failure in native code surfaces as an
		/// Il2CppException thrown after il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31129, RefRangeEnd = 31130, XrefRangeStart = 31101, XrefRangeEnd = 31129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ServerLoadingCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_ServerLoadingCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same no-argument pattern. The native method runs on the calling thread, and control
		/// returns only after it completes or throws.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31187, RefRangeEnd = 31188, XrefRangeStart = 31130, XrefRangeEnd = 31187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAFKKick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateAFKKick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native method with a null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31210, RefRangeEnd = 31211, XrefRangeStart = 31188, XrefRangeEnd = 31210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLoadingData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateLoadingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards with no arguments. The wrapper does no checking of its own beyond the null
		/// check on this.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckBlockedUsers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_CheckBlockedUsers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes one string argument. il2cpp_runtime_invoke expects an array of argument pointers,
		/// and a reference-type argument is passed as its native object pointer.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 31217, RefRangeEnd = 31226, XrefRangeStart = 31211, XrefRangeEnd = 31217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetServerGameTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer holds the single argument and exists only for the duration
			// of this call. The managed tag is converted to a native string on the next line
			// before it is stored.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr exc;
			// The argument buffer is cast to void** because that is the parameter type
			// il2cpp_runtime_invoke takes.
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_SetServerGameTag_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Uses the same one-string marshaling as SetServerGameTag. The native method receives the
		/// converted string, not the managed one.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31232, RefRangeEnd = 31235, XrefRangeStart = 31226, XrefRangeEnd = 31232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveServerGameTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_RemoveServerGameTag_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// No arguments, direct dispatch. Exceptions from native code propagate unchanged as
		/// Il2CppException.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31333, RefRangeEnd = 31334, XrefRangeStart = 31235, XrefRangeEnd = 31333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePlatformData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdatePlatformData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards with no arguments. Any settings state it touches lives on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31366, RefRangeEnd = 31367, XrefRangeStart = 31334, XrefRangeEnd = 31366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_ReloadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same one-argument pattern. serverName is converted to a native string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31367, XrefRangeEnd = 31374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetServerName(string serverName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(serverName);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_SetServerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Marshals serverDescription into the single argument slot and invokes the public native
		/// setter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31374, XrefRangeEnd = 31379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetServerDescription(string serverDescription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(serverDescription);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_SetServerDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// passwd goes through the same string conversion as the other setters and is handed to the
		/// native method as one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31379, XrefRangeEnd = 31383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetServerPassword(string passwd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(passwd);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_SetServerPassword_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Direct, argument-free call. The method returns nothing, so any metrics it produces are
		/// visible only on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31722, RefRangeEnd = 31723, XrefRangeStart = 31383, XrefRangeEnd = 31722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMetrics()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateMetrics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// No arguments are passed; whatever input this method handles must already be held in
		/// native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31851, RefRangeEnd = 31852, XrefRangeStart = 31751, XrefRangeEnd = 31851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleAuthSessionResponses()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_HandleAuthSessionResponses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards with a null argument array and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31852, XrefRangeEnd = 31868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInGameDay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateInGameDay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Argument-free native invocation, identical in shape to the other update forwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31932, RefRangeEnd = 31933, XrefRangeStart = 31868, XrefRangeEnd = 31932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateActivityLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_UpdateActivityLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards with no arguments and discards no result, because the native method returns
		/// void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31945, XrefRangeEnd = 31955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NetworkEventsReceivedLogging()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_NetworkEventsReceivedLogging_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native method directly. There is no virtual lookup, so a native override
		/// would not be selected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31971, RefRangeEnd = 31972, XrefRangeStart = 31955, XrefRangeEnd = 31971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NetworkEventsSentLogging()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_NetworkEventsSentLogging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// No arguments are passed; any event data it processes comes from native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32066, RefRangeEnd = 32067, XrefRangeStart = 31972, XrefRangeEnd = 32066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleCreateCharacterEventInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_HandleCreateCharacterEventInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Takes one reference-type argument, passed by its native object pointer in a one-slot
		/// stack buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32307, XrefRangeEnd = 32315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeSubSceneRemappings(ServerSubScenesComponent serverSubScenes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(serverSubScenes);
			IntPtr exc;
			// serverSubScenes was converted with Il2CppObjectBaseToPtr, not the NotNull variant. A
			// null component is therefore passed as a zero pointer, and handling it is left to
			// native code.
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_InitializeSubSceneRemappings_Public_Void_ServerSubScenesComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Direct call with no arguments. After the native method returns, any exception it
		/// reported is raised to the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 32593, RefRangeEnd = 32595, XrefRangeStart = 32589, XrefRangeEnd = 32593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

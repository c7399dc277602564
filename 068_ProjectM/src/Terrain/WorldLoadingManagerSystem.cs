/*
 * Exposes a Unity ECS system class whose managed methods forward to a native implementation
 * through the IL2CPP runtime. Each wrapper passes a cached method-info pointer to
 * il2cpp_runtime_invoke with no arguments and an out exception pointer, then turns any native
 * exception into a managed throw. The lifecycle overrides first look up the virtual method on the
 * native object, so the most derived native override runs. CheckReadyToLoadMoreChunks,
 * FindTravellingPlayers and the static methods call their stored pointer directly. The static
 * fields at the end hold the native field and method handles that these calls read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Shared;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Terrain
{
	public partial class WorldLoadingManagerSystem : SystemBase
	{
		/// <summary>
		/// Runs the native creation logic for this system. The target is resolved through
		/// il2cpp_object_get_virtual_method on the instance rather than called straight from the
		/// stored pointer, so an override on the native object's runtime class is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820708, XrefRangeEnd = 1820737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			// Resolves the native pointer only for its null check, and the value is discarded. A
			// wrapper with no native object fails here, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The native method takes no parameters, so the argument array stays null instead of
			// pointing to an empty buffer.
			void** args = null;
			// The instance pointer is fetched twice: once to look up the virtual slot and once as
			// the receiver of the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldLoadingManagerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Native exceptions are only reported through exceptionPtr. Without this check a
			// failure inside the native OnCreate would pass silently and the system would carry on
			// half-initialised.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards teardown to the native implementation with the same virtual lookup as OnCreate,
		/// so a native override of OnDestroy is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820737, XrefRangeEnd = 1820755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// Void return: the invoke result is ignored and only the exception pointer is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldLoadingManagerSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Per-frame entry point. It forwards to the native OnUpdate through the virtual slot and
		/// adds no managed work before or after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820755, XrefRangeEnd = 1820785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// Every frame pays for one virtual-method lookup followed by one runtime invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldLoadingManagerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns the native boolean result. Unlike the lifecycle overrides, this calls the stored
		/// method pointer directly with no virtual lookup, so the exact method named by that
		/// pointer always runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CheckReadyToLoadMoreChunks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// il2cpp_runtime_invoke returns value-type results as a boxed object pointer, so the
			// bool comes back boxed and not as a raw value.
			void* result = (void*)IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_CheckReadyToLoadMoreChunks_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// The exception check has to come before the unbox. If the call threw, the result
			// pointer cannot be relied on and dereferencing it at the next line is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the result and reads its first byte as a signed byte, and any nonzero value
			// counts as true. For example, a boxed native true stored as 1 gives 1 != 0, which
			// returns true, and a stored 0 returns false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox((IntPtr)result) != 0;
		}

		/// <summary>
		/// Invokes the native method directly by its stored pointer with no return value. Any
		/// native exception is rethrown as a managed one before this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820794, XrefRangeEnd = 1820804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindTravellingPlayers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_FindTravellingPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwarded through the virtual slot like the other overrides, so a native override of
		/// this method takes precedence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821120, XrefRangeEnd = 1821232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldLoadingManagerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Builds a managed wrapper around a new native object. The chained this(IntPtr) call first
		/// allocates an uninitialised instance of the native class from its cached class pointer.
		/// Only after that allocation does the body run the native parameterless constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldLoadingManagerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			// Runs the native constructor on the object allocated in the chained call. Skipping
			// this would leave the native instance allocated but never initialised.
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A failing native constructor throws here, after allocation. The managed wrapper is
			// then never handed back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// A static method: IntPtr.Zero is passed as the receiver because there is no instance. It
		/// takes no arguments and returns nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821232, XrefRangeEnd = 1821235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_0()
		{
			IntPtr exceptionPtr;
			void** args = null;
			// Static methods have no virtual slot, so the stored pointer is invoked directly.
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Follows the same static pattern as Method_Public_Static_Void_PDM_0 but targets its own
		/// suffixed pointer. Swapping the pointers between methods would silently call the wrong
		/// native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821235, XrefRangeEnd = 1821238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_1()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821238, XrefRangeEnd = 1821241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_2()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821241, XrefRangeEnd = 1821244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_3()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The suffix number must match the NativeMethodInfoPtr field this method uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821244, XrefRangeEnd = 1821247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_4()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821247, XrefRangeEnd = 1821250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_5()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Follows the same static, no-argument, no-return pattern. A native exception surfaces as
		/// a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821250, XrefRangeEnd = 1821253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_6()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821253, XrefRangeEnd = 1821256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_7()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The last static wrapper. Like the others, it holds no state of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821256, XrefRangeEnd = 1821259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_8()
		{
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native field handles for the system's instance fields. They are kept as IntPtr values,
		/// and none of the methods in this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChunkLoaderLoadingArea;

		private static readonly IntPtr NativeFieldInfoPtr_MaxClientLoadedChunkCount;

		private static readonly IntPtr NativeFieldInfoPtr__ChunksLoadingQuery;

		private static readonly IntPtr NativeFieldInfoPtr__Travellers;

		private static readonly IntPtr NativeFieldInfoPtr__LoadedChunks;

		private static readonly IntPtr NativeFieldInfoPtr__NonLoadedChunks;

		private static readonly IntPtr NativeFieldInfoPtr__ChunkLoaders;

		private static readonly IntPtr NativeFieldInfoPtr__AdjacentChunks;

		private static readonly IntPtr NativeFieldInfoPtr__ChunkPortals;

		private static readonly IntPtr NativeFieldInfoPtr__IsServer;

		/// <summary>
		/// Names are kept exactly as the native metadata spells them, including the upper-case
		/// LOAD_REQUEST_TIMEOUT_DURATION.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOAD_REQUEST_TIMEOUT_DURATION;

		/// <summary>
		/// The next eleven handles, numbered 0 through 10, share one numeric stem and differ only
		/// by their trailing index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_1;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_2;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_3;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_4;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_5;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_6;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_7;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_8;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_9;

		private static readonly IntPtr NativeFieldInfoPtr___query_1918895965_10;

		/// <summary>
		/// Method handles read by the wrappers above. OnCreate, OnDestroy, OnUpdate and
		/// OnCreateForCompiler pass theirs through a virtual lookup, while
		/// CheckReadyToLoadMoreChunks and FindTravellingPlayers invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		/// <summary>
		/// Each handle name spells out the native method's visibility, return type and parameter
		/// types, which tells apart overloads that share a base name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsAdjacent_Private_Static_Boolean_NativeList_1_AdjacentChunk_TerrainChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReadyToLoadMoreChunks_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindTravellingPlayers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChunkLoaders_Private_Void_NativeList_1_ChunkLoaderData_NativeParallelHashMap_2_Entity_float3_ComponentLookup_1_Translation_ComponentLookup_1_Team_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNonLoadedChunks_Private_Void_NativeParallelHashMap_2_TerrainChunk_Entity_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChunkPortals_Private_Void_NativeList_1_ChunkPortalLink_0;

		/// <summary>
		/// The byref parts of these names mark parameters passed by reference on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindTravellingEntities_TravelBuff_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_User_byref_ComponentLookup_1_ControlledBy_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindTravellingEntities_TeleportBuff_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_User_byref_ComponentLookup_1_ControlledBy_0;

		private static readonly IntPtr NativeMethodInfoPtr_WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindPlayerPositions_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_Translation_byref_ComponentLookup_1_Team_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSpawnPositions_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_ComponentLookup_1_Team_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChunks_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdentifyLoadedChunks_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_Entity_byref_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindChunkPortals_Execute_Private_Void_byref_NativeList_1_ChunkPortalLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateChunksToSpawn_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_NativeList_1_ChunkPortalLink_byref_NativeList_1_AdjacentChunk_0;

		/// <summary>
		/// The byref SystemState in this name marks a parameter that the native side receives by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		/// <summary>
		/// Read by the public constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the nine PDM handles, 0 through 8, is read only by the static method with the
		/// same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7;

		/// <summary>
		/// Used by Method_Public_Static_Void_PDM_8, the last static wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8;
	}
}

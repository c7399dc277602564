/*
 * Gives managed code access to a native ECS system that keeps waypoint region data, along with its
 * nested cache records, three job structs and a handle bundle. Every call and field access is
 * forwarded through the IL2CPP runtime. Each type's static constructor first resolves its native
 * class pointer (nested types by name under their outer class), runs the native class initializer
 * where it does so, and then caches the field and method info pointers that its members use later.
 * Instance properties read and write native memory at the field's runtime offset from the object
 * pointer, and methods invoke the cached method info and turn any native exception into a managed
 * one. The job structs mirror native byte layouts, and the region array and waypoint-to-polygon
 * list they carry use the same element types the system keeps in its own cache fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The managed object holds only a pointer to the native system, so every field read, lifecycle
/// call and constructor below goes through that pointer and the static info pointers filled in by
/// the static constructor at the end of the class.
/// </summary>
public unsafe class UpdateWaypointRegionSystem : SystemBase
{
    /// <summary>
    /// Blittable record pairing a region polygon value with an entity. The explicit offsets must
    /// match the native struct byte for byte, because arrays of it are read straight out of native
    /// memory by the properties further down. PolygonData therefore has to fit in the first 36
    /// bytes, or it would overlap PolygonEntity.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
	public struct WaypointRegionCache
	{
		/// <summary>
		/// Native field info for PolygonData, set by the static constructor; managed code reads the
		/// public field directly by offset, not through this pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PolygonData;

		private static readonly IntPtr NativeFieldInfoPtr_PolygonEntity;

		/// <summary>
		/// At offset 0 on both sides, so the polygon value is read in place with no conversion
		/// step.
		/// </summary>
		[FieldOffset(0)]
		public WaypointRegionPolygon PolygonData;

		/// <summary>
		/// Starts at byte 36, right after the polygon data; a Unity Entity is an index plus a
		/// version, eight bytes in all, so the struct ends at byte 44 plus any padding.
		/// </summary>
		[FieldOffset(36)]
		public Entity PolygonEntity;

		/// <summary>
		/// Looks up this nested type by name under the outer system's class pointer, so that
		/// pointer must already be stored. It then runs the native class initializer before looking
		/// up the two fields by name.
		/// </summary>
		static WaypointRegionCache()
		{
			// The result goes into the shared per-type store, where the rest of the interop code
			// finds the native class for this managed type.
			Il2CppClassPointerStore<WaypointRegionCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "WaypointRegionCache");
			// Runs the native static initialization for the type so that later field lookups work
			// on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointRegionCache>.NativeClassPtr);
			// Both lookups match the native field names exactly; a managed rename of the public
			// fields would not affect them.
			NativeFieldInfoPtr_PolygonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointRegionCache>.NativeClassPtr, "PolygonData");
			NativeFieldInfoPtr_PolygonEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointRegionCache>.NativeClassPtr, "PolygonEntity");
		}
	}

	/// <summary>
	/// Pairs a polygon entity with a waypoint entity in sixteen bytes: two eight-byte Entity values
	/// at offsets 0 and 8. The system's waypoint-to-polygon list and the job copies of it use this
	/// element type, so each list entry is one such pair.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WaypointInPolygonCache
	{
		private static readonly IntPtr NativeFieldInfoPtr_PolygonEntity;

		private static readonly IntPtr NativeFieldInfoPtr_WaypointEntity;

		/// <summary>
		/// Offset 0, bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public Entity PolygonEntity;

		/// <summary>
		/// Starts at byte 8 because PolygonEntity fills bytes 0 to 7; moving either offset would
		/// swap or corrupt the pair as native code reads it.
		/// </summary>
		[FieldOffset(8)]
		public Entity WaypointEntity;

		/// <summary>
		/// Same lookup order as the other record: resolve under the system's class pointer,
		/// initialize, then fetch both field infos by name.
		/// </summary>
		static WaypointInPolygonCache()
		{
			Il2CppClassPointerStore<WaypointInPolygonCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "WaypointInPolygonCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointInPolygonCache>.NativeClassPtr);
			NativeFieldInfoPtr_PolygonEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInPolygonCache>.NativeClassPtr, "PolygonEntity");
			NativeFieldInfoPtr_WaypointEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointInPolygonCache>.NativeClassPtr, "WaypointEntity");
		}
	}

	/// <summary>
	/// Chunk job data laid out as an index array at 0, the region cache array at 16, an entity
	/// handle at 32 and a raw polygon handle at 40. Native code runs it through the job system or
	/// through the static FunctionPtrField delegate slots. This wrapper exposes only that data
	/// layout, those two slots, and the nested delegate and direct-call types.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BuildWaypointsRegionCache_Job
	{
		/// <summary>
		/// Managed view of the native delegate type named in the attribute. Its cached invoke infos
		/// take an EntityQuery by reference plus a pointer, and only EndInvoke is exposed as a
		/// callable member.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/BuildWaypointsRegionCache_Job/RunWithoutJobSystem_0000044E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call that was started on the native side by passing the
			/// result handle as the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is dropped; the call serves to throw before any native work
				// when this wrapper is null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invoke takes an array of argument pointers. The one slot holds the result
				// object's pointer, which is zero when result is null.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The method info is invoked directly rather than through a virtual lookup, so the
				// native EndInvoke of this exact delegate type runs.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// A nonzero native exception pointer is rethrown here as a managed exception; zero
				// means the call finished normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unlike most nested types in this class, this delegate's static constructor does not
			/// call the native class initializer before looking up its four methods.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "RunWithoutJobSystem_0000044E$PostfixBurstDelegate");
				// Methods are found by metadata token rather than by name, so these token values
				// must match the loaded native assembly exactly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664428);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664429);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664430);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664431);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native constructor runs, so the pointer
			/// must refer to a live delegate of this type.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only helper type mirrored from native code. It exposes two static fields, Pointer
		/// and DeferredCompilation, as read-only IntPtr values and three parameterless static
		/// methods that run their native counterparts.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/BuildWaypointsRegionCache_Job/RunWithoutJobSystem_0000044E$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Each read copies the native static field into a local, so the value reflects the
			/// native field at the moment of the call. There is no setter, so managed code cannot
			/// replace it.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's bytes into the given
					// address; an IntPtr local holds exactly one pointer-sized value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, with a fresh copy on each access.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method with a null instance and no arguments. The IntPtr
			/// result comes back boxed, so it is unboxed and dereferenced to get the raw value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812418, XrefRangeEnd = 1812440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed payload; reading an IntPtr
				// there gives the pointer the native method returned.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static method of this name with no instance and no arguments; a
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812440, XrefRangeEnd = 1812450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as Constructor: no instance, no arguments, no return value.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested type under the job struct's class pointer, so
			/// BuildWaypointsRegionCache_Job's pointer must already be stored. It then initializes
			/// the class and caches two field infos and five method infos.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "RunWithoutJobSystem_0000044E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Static field infos looked up by name; the two properties above read through
				// them.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664432);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664433);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664434);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664435);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664437);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static info pointers for this job type. The instance fields below are read directly by
		/// offset, while the two FunctionPtr slots are static fields read and written through these
		/// infos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ChunkBaseEntityIndices;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_mapRegionCache;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___polygonTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_Int32_byref_WaypointRegionPolygon_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A NativeArray handle takes sixteen bytes (buffer pointer, length and allocator label),
		/// which is why the next field sits at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<int> __ChunkBaseEntityIndices;

		/// <summary>
		/// One WaypointRegionCache per entry. Because a NativeArray is a handle to native memory, a
		/// copy of this struct still writes into the same buffer.
		/// </summary>
		[FieldOffset(16)]
		public NativeArray<WaypointRegionCache> mapRegionCache;

		/// <summary>
		/// Entity handle for reading each chunk's entities; it takes eight bytes, so the polygon
		/// handle starts at 40.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Raw view of the polygon component handle. As an IntPtr it can be copied along with the
		/// struct but not used as a typed handle from managed code.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __polygonTypeHandle;

		/// <summary>
		/// Static delegate slot for running the chunk loop without the job system. Reading copies
		/// the native static pointer, maps zero to null, and otherwise returns a pooled wrapper for
		/// that same native delegate.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero slot yields null rather than a wrapper around a null pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of value, or zero when value is null, so assigning
				// null clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst but for the Burst variant; the two slots are
		/// independent, so setting one leaves the other as it was.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type under the system's class pointer and caches six field infos and
		/// five method infos. The nested delegate and direct-call types resolve relative to the
		/// pointer stored here, so this constructor has to run before theirs.
		/// </summary>
		static BuildWaypointsRegionCache_Job()
		{
			Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "BuildWaypointsRegionCache_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr);
			NativeFieldInfoPtr___ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "__ChunkBaseEntityIndices");
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_mapRegionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "mapRegionCache");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___polygonTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, "__polygonTypeHandle");
			// Method infos come from tokens in the native assembly; the names only label them on
			// the managed side.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_Int32_byref_WaypointRegionPolygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildWaypointsRegionCache_Job>.NativeClassPtr, 100664427);
		}
	}

	/// <summary>
	/// Chunk job data that carries server debug and balance settings by value, the region cache
	/// array, the waypoint-to-polygon list, an EntityManager, an entity handle, a translation
	/// handle and a polygon vertex buffer lookup. Because the settings are copied in whole, the
	/// struct is large, and the region array only starts at byte 1472.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateWaypointsMapRegions_Job
	{
		/// <summary>
		/// Same shape as the delegate type in BuildWaypointsRegionCache_Job, but bound to this
		/// job's own native nested type and to its own method tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/UpdateWaypointsMapRegions_Job/RunWithoutJobSystem_00000452$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same argument packing as the other EndInvoke wrappers: one pointer slot, which is
			/// zero when result is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate type under UpdateWaypointsMapRegions_Job's class pointer and,
			/// as in the other delegate types, looks up methods without a class initializer call.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "RunWithoutJobSystem_00000452$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664443);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664444);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664445);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664446);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call helper for this job, with the same two static fields and three static
		/// methods as the one in BuildWaypointsRegionCache_Job.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/UpdateWaypointsMapRegions_Job/RunWithoutJobSystem_00000452$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns this job's own native pointer. It is separate from the one in
			/// BuildWaypointsRegionCache_Job, since a different nested type's method info is
			/// invoked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812536, XrefRangeEnd = 1812558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// No instance and no arguments; any native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812558, XrefRangeEnd = 1812568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern as Constructor, run on this job's direct-call type.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Depends on UpdateWaypointsMapRegions_Job's class pointer being stored before this
			/// lookup runs.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "RunWithoutJobSystem_00000452$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664447);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664448);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664449);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664450);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664452);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Info pointers for the static delegate slots and, by name, for each instance field of the
		/// job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_serverDebugSettings;

		private static readonly IntPtr NativeFieldInfoPtr_balanceSettings;

		private static readonly IntPtr NativeFieldInfoPtr_mapRegions;

		private static readonly IntPtr NativeFieldInfoPtr_waypointToPolygon;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Copied by value at offset 0 and spans 48 bytes, up to balanceSettings.
		/// </summary>
		[FieldOffset(0)]
		public SyncedServerDebugSettings serverDebugSettings;

		/// <summary>
		/// Copied by value from byte 48; the next field at 1472 leaves 1472 − 48 = 1424 bytes for
		/// these settings.
		/// </summary>
		[FieldOffset(48)]
		public ServerGameBalanceSettings balanceSettings;

		/// <summary>
		/// Same element type as the region cache array in the other two jobs; a sixteen-byte handle
		/// ending at 1488.
		/// </summary>
		[FieldOffset(1472)]
		public NativeArray<WaypointRegionCache> mapRegions;

		/// <summary>
		/// List handle of eight bytes whose entries are WaypointInPolygonCache pairs. Since
		/// NativeList keeps its data behind a pointer, a copy of the job still adds to and reads
		/// from the same list.
		/// </summary>
		[FieldOffset(1488)]
		public NativeList<WaypointInPolygonCache> waypointToPolygon;

		/// <summary>
		/// EntityManager occupies sixteen bytes, up to the entity handle at 1512.
		/// </summary>
		[FieldOffset(1496)]
		public EntityManager entityManager;

		/// <summary>
		/// Eight-byte entity handle, so the translation handle begins at 1520.
		/// </summary>
		[FieldOffset(1512)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// IntPtr view of the translation handle; the next named field is 40 bytes further on, at
		/// 1560.
		/// </summary>
		[FieldOffset(1520)]
		public IntPtr __translationTypeHandle;

		/// <summary>
		/// Raw view of the polygon vertex buffer lookup, copyable with the struct but not usable as
		/// a typed lookup from managed code.
		/// </summary>
		[FieldOffset(1560)]
		public IntPtr __ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup;

		/// <summary>
		/// Same null-mapping read and pointer write as the matching slot in
		/// BuildWaypointsRegionCache_Job, but stored in this job type's own static field.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst variant slot, independent of FunctionPtrFieldNoBurst.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type under the system's class pointer, initializes it, then caches ten
		/// field infos and five method infos.
		/// </summary>
		static UpdateWaypointsMapRegions_Job()
		{
			Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "UpdateWaypointsMapRegions_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_serverDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "serverDebugSettings");
			NativeFieldInfoPtr_balanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "balanceSettings");
			NativeFieldInfoPtr_mapRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "mapRegions");
			NativeFieldInfoPtr_waypointToPolygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "waypointToPolygon");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, "__ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, 100664438);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, 100664439);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, 100664440);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointsMapRegions_Job>.NativeClassPtr, 100664442);
		}
	}

	/// <summary>
	/// Plain job data, not a chunk job: its run delegates are JobRunWithoutJobSystemDelegate and
	/// its Execute info takes no arguments. It carries a parallel hash map from TerrainChunk to
	/// ChunkWaypointData, the region array, the waypoint-to-polygon list and a polygon vertex
	/// buffer lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RebuildWaypointToPolygon_Job
	{
		/// <summary>
		/// This delegate's invoke takes only a pointer, so it can be built from an
		/// Action&lt;IntPtr&gt; and combined or removed like any multicast delegate.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/RebuildWaypointToPolygon_Job/RunWithoutJobSystem_00000456$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Invoke info with a single IntPtr parameter, unlike the chunk jobs' delegates, which
			/// also take an EntityQuery by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "RunWithoutJobSystem_00000456$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664457);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664458);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664459);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664460);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Turns a managed Action&lt;IntPtr&gt; into a native delegate of this type through
			/// DelegateSupport, so a managed method can be stored where native code expects this
			/// delegate.
			/// </summary>
			public static implicit operator RunWithoutJobSystemPostfixBurstDelegate(Action<IntPtr> action)
			{
				return DelegateSupport.ConvertDelegate<RunWithoutJobSystemPostfixBurstDelegate>(action);
			}

			/// <summary>
			/// Combines the two invocation lists natively and casts the result back to this type;
			/// the combined delegate runs first's targets and then second's.
			/// </summary>
			public static RunWithoutJobSystemPostfixBurstDelegate operator +(RunWithoutJobSystemPostfixBurstDelegate first, RunWithoutJobSystemPostfixBurstDelegate second)
			{
				return Il2CppSystem.Delegate.Combine(first, second).Cast<RunWithoutJobSystemPostfixBurstDelegate>();
			}

			public static RunWithoutJobSystemPostfixBurstDelegate operator -(RunWithoutJobSystemPostfixBurstDelegate first, RunWithoutJobSystemPostfixBurstDelegate second)
			{
				// Removes the last occurrence of second's invocation list from first's.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
				// Delegate.Remove returns null when nothing is left, for example when a delegate
				// is removed from itself, and that case is passed on as null rather than cast.
				return remaining is null ? null : remaining.Cast<RunWithoutJobSystemPostfixBurstDelegate>();
			}
		}

		/// <summary>
		/// Direct-call helper for this job, with the same members as the chunk jobs' helpers but
		/// paired with a pointer-only invoke.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.UpdateWaypointRegionSystem/RebuildWaypointToPolygon_Job/RunWithoutJobSystem_00000456$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Invoke info with a single pointer parameter, matching the delegate above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

			public static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Unboxes the native IntPtr result, as in the other GetFunctionPointer wrappers, but
			/// for this job's own nested type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812699, XrefRangeEnd = 1812721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// No instance and no arguments; a native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812721, XrefRangeEnd = 1812731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as Constructor.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Depends on RebuildWaypointToPolygon_Job's class pointer being stored before this
			/// lookup runs.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "RunWithoutJobSystem_00000456$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664461);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664462);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664463);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664464);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664466);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Info pointers for the static delegate slots and the instance fields of this job, all
		/// looked up by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_chunkWaypoints;

		private static readonly IntPtr NativeFieldInfoPtr_mapRegions;

		private static readonly IntPtr NativeFieldInfoPtr_waypointToPolygon;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

		/// <summary>
		/// Sixteen-byte hash map handle keyed by TerrainChunk; the region array follows at 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeParallelHashMap<TerrainChunk, ChunkWaypointData> chunkWaypoints;

		/// <summary>
		/// Sixteen-byte array handle, the same element type as in the chunk jobs.
		/// </summary>
		[FieldOffset(16)]
		public NativeArray<WaypointRegionCache> mapRegions;

		/// <summary>
		/// Eight-byte list handle at 32, so the buffer lookup starts at 40.
		/// </summary>
		[FieldOffset(32)]
		public NativeList<WaypointInPolygonCache> waypointToPolygon;

		/// <summary>
		/// Raw view of the polygon vertex buffer lookup.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup;

		/// <summary>
		/// Typed as JobRunWithoutJobSystemDelegate rather than the chunk variant used by the other
		/// two jobs, matching this job's argument-free Execute.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst variant slot, independent of FunctionPtrFieldNoBurst; zero reads back as null.
		/// </summary>
		public static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type under the system's class pointer, initializes it, then caches six
		/// field infos and four method infos.
		/// </summary>
		static RebuildWaypointToPolygon_Job()
		{
			Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "RebuildWaypointToPolygon_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_chunkWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "chunkWaypoints");
			NativeFieldInfoPtr_mapRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "mapRegions");
			NativeFieldInfoPtr_waypointToPolygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "waypointToPolygon");
			NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, "__ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, 100664453);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, 100664454);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildWaypointToPolygon_Job>.NativeClassPtr, 100664456);
		}
	}

	/// <summary>
	/// Bundle of handles made up of an entity handle, read-only polygon and translation component
	/// handles, and a read-write polygon vertex buffer lookup. A native method taking a SystemState
	/// by reference is cached for this type, but only the field layout is exposed. The handle slots
	/// sit 40 bytes apart, at 8, 48 and 88, and each is exposed only as an IntPtr.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WaypointRegionPolygon_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Eight-byte entity handle, so the first component handle starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Read-only polygon handle slot, 40 bytes wide up to the translation slot.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Terrain_WaypointRegionPolygon_RO_ComponentTypeHandle;

		/// <summary>
		/// Read-only translation handle slot.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		/// <summary>
		/// Read-write vertex buffer lookup slot; the job structs hold their own copies of such a
		/// lookup.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_Terrain_WorldRegionPolygonVertex_RW_BufferLookup;

		/// <summary>
		/// Resolves this nested type under the system's class pointer, initializes it, then caches
		/// four field infos by name and one method info by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_WaypointRegionPolygon_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_WaypointRegionPolygon_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_WorldRegionPolygonVertex_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_WorldRegionPolygonVertex_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664467);
		}
	}

	/// <summary>
	/// Field info pointers for the system's instance fields. Each property below adds the field's
	/// runtime offset to the native object pointer to reach it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChunkObjectManager;

	private static readonly IntPtr NativeFieldInfoPtr__BalanceSettings;

	private static readonly IntPtr NativeFieldInfoPtr__WaypointRegionsQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UserQuery;

	private static readonly IntPtr NativeFieldInfoPtr__MapRegionsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr__WaypointRegionCache;

	private static readonly IntPtr NativeFieldInfoPtr__WaypointInPolygonCache;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_870474544_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_870474544_1;

	/// <summary>
	/// Method infos for the lifecycle overrides, the three per-job execute methods and the helpers,
	/// all filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildWaypointsRegionCache_Execute_Private_Void_byref_NativeArray_1_WaypointRegionCache_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaypointsMapRegions_Execute_Private_Void_byref_SyncedServerDebugSettings_byref_ServerGameBalanceSettings_byref_NativeArray_1_WaypointRegionCache_byref_NativeList_1_WaypointInPolygonCache_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildWaypointToPolygon_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_ChunkWaypointData_byref_NativeArray_1_WaypointRegionCache_byref_NativeList_1_WaypointInPolygonCache_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	/// <summary>
	/// Reference-typed field. Get reads the pointer stored at the field's offset and returns a
	/// pooled wrapper, or null when the slot is zero.
	/// </summary>
	public ChunkObjectManager _ChunkObjectManager
	{
		get
		{
			// The offset is fetched from the runtime on each access, so the read follows the
			// native layout rather than a fixed managed offset.
			IntPtr value = *(IntPtr*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkObjectManager));
			ChunkObjectManager result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ChunkObjectManager>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes go through the GC write barrier instead of a plain store, so the native
			// collector records the new reference. A null value stores zero.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is a value type: get returns a copy of the stored struct, and set overwrites
	/// those bytes in place with no write barrier.
	/// </summary>
	public EntityQuery _WaypointRegionsQuery
	{
		get
		{
			return *(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaypointRegionsQuery));
		}
		set
		{
			*(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaypointRegionsQuery)) = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out access as _WaypointRegionsQuery.
	/// </summary>
	public EntityQuery _UserQuery
	{
		get
		{
			return *(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserQuery));
		}
		set
		{
			*(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserQuery)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written directly in native memory, so a change is seen at once by
	/// native code working on the same object.
	/// </summary>
	public bool _MapRegionsInitialized
	{
		get
		{
			return *(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapRegionsInitialized));
		}
		set
		{
			*(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapRegionsInitialized)) = value;
		}
	}

	/// <summary>
	/// Get-only: returns a copy of the array handle the system stores. The copy points at the same
	/// native buffer, so element writes reach the system's data, but the handle itself cannot be
	/// replaced from here.
	/// </summary>
	public NativeArray<WaypointRegionCache> _WaypointRegionCache
	{
		get
		{
			return *(NativeArray<WaypointRegionCache>*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaypointRegionCache));
		}
	}

	/// <summary>
	/// Get-only copy of the list handle. Since NativeList keeps its data behind a pointer, adding
	/// or reading through the copy works on the system's own list.
	/// </summary>
	public NativeList<WaypointInPolygonCache> _WaypointInPolygonCache
	{
		get
		{
			return *(NativeList<WaypointInPolygonCache>*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaypointInPolygonCache));
		}
	}

	/// <summary>
	/// The whole bundle is read and written by value. To change one handle, read the struct, change
	/// it and write it back, because editing the returned copy alone leaves the system unchanged.
	/// </summary>
	public TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Stored by value, like the other EntityQuery fields.
	/// </summary>
	public EntityQuery __query_870474544_0
	{
		get
		{
			return *(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_870474544_0));
		}
		set
		{
			*(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_870474544_0)) = value;
		}
	}

	/// <summary>
	/// Same by-value access as __query_870474544_0.
	/// </summary>
	public EntityQuery __query_870474544_1
	{
		get
		{
			return *(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_870474544_1));
		}
		set
		{
			*(EntityQuery*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_870474544_1)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for the native object's actual class before invoking, so a derived
	/// native system's OnCreate runs rather than only this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812811, XrefRangeEnd = 1812838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		// The result is dropped; the call throws early when this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when none is raised.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812838, XrefRangeEnd = 1812848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same dispatch; the per-frame work runs in native code, and a native exception thrown there
	/// surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812848, XrefRangeEnd = 1812893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same dispatch pattern, on the OnCreateForCompiler slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812962, XrefRangeEnd = 1813019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateWaypointRegionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// The native constructor runs after allocation; the freshly allocated object has only
		// zeroed fields until it does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static native method with no arguments and no return value, invoked with a null instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813019, XrefRangeEnd = 1813022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_PDM_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same null-instance, no-argument call as Method_Public_Static_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813022, XrefRangeEnd = 1813025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_PDM_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same null-instance, no-argument call as Method_Public_Static_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813025, XrefRangeEnd = 1813028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_PDM_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starting point for all lookups in this class: it finds the system class by assembly,
	/// namespace and name, initializes it, then caches ten field infos and twelve method infos by
	/// token. Every nested type resolves relative to the pointer stored here.
	/// </summary>
	static UpdateWaypointRegionSystem()
	{
		// The assembly, namespace and class name must match the loaded native metadata exactly.
		Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UpdateWaypointRegionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ChunkObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_ChunkObjectManager");
		NativeFieldInfoPtr__BalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_BalanceSettings");
		NativeFieldInfoPtr__WaypointRegionsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_WaypointRegionsQuery");
		NativeFieldInfoPtr__UserQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_UserQuery");
		NativeFieldInfoPtr__MapRegionsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_MapRegionsInitialized");
		NativeFieldInfoPtr__WaypointRegionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_WaypointRegionCache");
		NativeFieldInfoPtr__WaypointInPolygonCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "_WaypointInPolygonCache");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_870474544_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "__query_870474544_0");
		NativeFieldInfoPtr___query_870474544_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, "__query_870474544_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_BuildWaypointsRegionCache_Execute_Private_Void_byref_NativeArray_1_WaypointRegionCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_UpdateWaypointsMapRegions_Execute_Private_Void_byref_SyncedServerDebugSettings_byref_ServerGameBalanceSettings_byref_NativeArray_1_WaypointRegionCache_byref_NativeList_1_WaypointInPolygonCache_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_RebuildWaypointToPolygon_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_ChunkWaypointData_byref_NativeArray_1_WaypointRegionCache_byref_NativeList_1_WaypointInPolygonCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWaypointRegionSystem>.NativeClassPtr, 100664422);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running a native constructor; the
	/// parameterless constructor above passes a freshly allocated object through here.
	/// </summary>
	public UpdateWaypointRegionSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}

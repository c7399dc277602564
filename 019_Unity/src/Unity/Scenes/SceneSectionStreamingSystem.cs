/*
 * Exposes a system class that lives in the IL2CPP runtime to managed code, and every access goes
 * through raw pointers. The static constructor resolves the runtime class, then each field handle
 * by name and each method handle by metadata token. Everything else depends on those handles being
 * set first. Instance properties add a field's runtime offset to the object's native address and
 * read or write memory there, with a GC write barrier for reference fields; static fields go
 * through the runtime's static get and set calls. Methods pack arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any runtime exception, and only then unbox a result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
namespace Unity.Scenes;
/// <summary>
/// Wrapper that holds only a native pointer to the runtime object. Every property and method below
/// reads or acts on that runtime object, so two wrappers over the same pointer see the same state.
/// </summary>
public unsafe class SceneSectionStreamingSystem : SystemBase
{
	/// <summary>
	/// Field handles, filled once by the static constructor from the field names. Instance fields
	/// use them only to ask il2cpp_field_get_offset for a byte offset, and static fields pass them
	/// to the runtime's static get and set calls. C# runs the static constructor before any static
	/// member of the type is first used, so these handles are set before any accessor reads them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BlockUnloadRequestsWhileLoading;
	private static readonly System.IntPtr NativeFieldInfoPtr__Configuration;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_MaximumWorldsMovedPerUpdate;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_MaximumSectionsUnloadedPerUpdate;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SynchronousSceneLoadWorld;
	private static readonly System.IntPtr NativeFieldInfoPtr_k_InitialConcurrentSectionStreamCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ConcurrentSectionStreamCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Streams;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PendingStreamRequests;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UnloadStreamRequests;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NestedScenesPending;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PublicRefFilter;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SectionData;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_MoveEntitiesFrom;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_ExtractEntityRemapRefs;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_AddSceneSharedComponents;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_UnloadSectionImmediate;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_MoveEntities;
	private static readonly System.IntPtr NativeFieldInfoPtr_s_UpdateLoadOperation;
	private static readonly System.IntPtr NativeFieldInfoPtr__ProfilerMarker_DeactivateAllActiveArchetypesForEmptyWorld;
	private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
	/// <summary>
	/// Method handles, filled by the static constructor from metadata tokens, and a token picks one
	/// exact method even among overloads. A handle invoked with IntPtr.Zero as the target belongs
	/// to a static method. Virtual ones are first re-resolved against the object's actual runtime
	/// class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddProcessAfterLoadGroup_Public_Static_Void_World_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AssertLoadRequest_Public_Void_SceneLoadFlags_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeSceneSystemConfiguration_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ConcurrentSectionStreamCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ConcurrentSectionStreamCount_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximumWorldsMovedPerUpdate_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MaximumWorldsMovedPerUpdate_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximumSectionsUnloadedPerUpdate_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MaximumSectionsUnloadedPerUpdate_Public_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StreamArrayLength_Internal_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AllStreamsComplete_Internal_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyStreamWorld_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateStreamWorld_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddStreamingWorldSystems_Internal_Static_Void_World_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SceneTagForSection0_Private_Static_SceneTag_Entity_EntityQuery_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveEntities_Private_Boolean_EntityManager_Entity_byref_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExtractEntityRemapRefs_Private_Static_Boolean_byref_EntityRemapArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ProcessActiveStreams_Private_Boolean_byref_SystemState_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLoadOperation_Private_UpdateLoadOperationResult_byref_SystemState_AsyncLoadSceneOperation_World_Entity_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateAllActiveArchetypesForEmptyWorld_Private_Static_Void_ptr_EntityDataAccess_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLoadFailureOnEntity_Private_Void_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SceneSectionRequiresSynchronousLoading_Private_Boolean_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsSection0Loaded_Internal_Boolean_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadSectionSynchronously_Internal_Void_Entity_byref_SystemState_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDependantSectionsLoaded_Internal_Static_Boolean_EntityManager_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnloadSectionImmediate_Internal_Static_Void_WorldUnmanaged_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateAsyncLoadScene_Private_Int32_Entity_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateAsyncLoadSceneOperation_Private_AsyncLoadSceneOperation_EntityManager_Entity_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityDataAccess_PDM_0;

	/// <summary>
	/// Explicit offsets fix where each field sits, so the struct can be read and written as raw
	/// memory. Status is a 4-byte enum at offset 0 and ActiveStreamIndex follows at 4, for 8 bytes
	/// in all. A zeroed value reads as Status NotYetProcessed with ActiveStreamIndex 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StreamingState
	{
		/// <summary>
		/// Resolved by name in the static constructor below, after the nested class pointer has
		/// been stored.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Status;
		private static readonly System.IntPtr NativeFieldInfoPtr_ActiveStreamIndex;

		[FieldOffset(0)]
		public StreamingStatus Status;

		[FieldOffset(4)]
		public int ActiveStreamIndex;

		/// <summary>
		/// Finds the nested runtime class by name under the outer class pointer, so
		/// Il2CppClassPointerStore for SceneSectionStreamingSystem must already hold a valid
		/// pointer when this runs. It then resolves the two field handles.
		/// </summary>
		static StreamingState()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "StreamingState");
			// Forces the runtime's own static initialization of the nested class before its field
			// handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr);
			SceneSectionStreamingSystem.StreamingState.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr, "Status");
			SceneSectionStreamingSystem.StreamingState.NativeFieldInfoPtr_ActiveStreamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr, "ActiveStreamIndex");
		}
	}

	/// <summary>
	/// Values run from 0 to 3 in declaration order: NotYetProcessed is 0, Loaded 1, Loading 2 and
	/// FailedToLoad 3. StreamingState stores the raw integer at offset 0, so these numbers are what
	/// the stored bytes mean.
	/// </summary>
	public enum StreamingStatus
	{
		NotYetProcessed = 0,
		Loaded,
		Loading,
		FailedToLoad
	}

	/// <summary>
	/// Busy is 0, Aborted 1, Completed 2 and Error 3. A runtime call returning this enum comes back
	/// as a raw integer and is read against these numbers.
	/// </summary>
	public enum UpdateLoadOperationResult
	{
		Busy,
		Aborted,
		Completed,
		Error
	}

	/// <summary>
	/// Wrapper for a runtime value type handled in its boxed form. It derives from
	/// Il2CppSystem.ValueType and keeps a pointer to a boxed object, so its three fields are
	/// reached through the box's address plus each field's offset, not through a C# struct layout.
	/// Copying a Stream variable copies the wrapper reference, so both copies act on the same box.
	/// </summary>
	public sealed class Stream : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for World, SectionEntity and Operation. Each accessor turns its handle into a
		/// byte offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_World;
		private static readonly System.IntPtr NativeFieldInfoPtr_SectionEntity;
		private static readonly System.IntPtr NativeFieldInfoPtr_Operation;

		/// <summary>
		/// Looks up the nested class under the outer class pointer, runs its runtime class init,
		/// then resolves the three field handles that every Stream accessor needs.
		/// </summary>
		static Stream()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "Stream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr);
			SceneSectionStreamingSystem.Stream.NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "World");
			SceneSectionStreamingSystem.Stream.NativeFieldInfoPtr_SectionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "SectionEntity");
			SceneSectionStreamingSystem.Stream.NativeFieldInfoPtr_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "Operation");
		}

		/// <summary>
		/// Reads yield null when the stored pointer is zero, otherwise a wrapper taken from the
		/// object pool for that pointer.
		/// </summary>
		public World World
		{
			get
			{
				// The field address is the box's native address plus the byte offset the runtime
				// reports for this field, queried anew on each access.
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_World);
				System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
				// A zero pointer maps to null, and no wrapper is created for it.
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<World>(valuePointer);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
				// runtime's garbage collector records the new reference. A null value becomes a
				// zero pointer and clears the field.
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_World), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity is an unmanaged value, so it is copied into and out of the box directly, with no
		/// write barrier.
		/// </summary>
		public Entity SectionEntity
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_SectionEntity);
				// Returns a copy, so changing the returned Entity leaves the stored one alone
				// until it is assigned back through the setter.
				return *(Entity*)fieldAddress;
			}
			set
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_SectionEntity);
				*(Entity*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Same read and store pattern as World, for the stream's load operation object. A null
		/// result means the slot holds a zero pointer.
		/// </summary>
		public AsyncLoadSceneOperation Operation
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_Operation);
				System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncLoadSceneOperation>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Stream.NativeFieldInfoPtr_Operation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed runtime object; nothing is allocated and no runtime code runs.
		/// </summary>
		public Stream(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed object of the runtime Stream class. No runtime constructor is
		/// invoked, so the fields hold whatever the fresh allocation contains.
		/// </summary>
		public Stream() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stream>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Static flag copied out of the runtime class on each read. There is no setter, so this side
	/// can only observe it.
	/// </summary>
	public static bool BlockUnloadRequestsWhileLoading
	{
		get
		{
			bool did_run_cctor;
			// The local did_run_cctor receives the static field's current value, and its address
			// tells the runtime where to copy the bytes.
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_BlockUnloadRequestsWhileLoading, &did_run_cctor);
			return did_run_cctor;
		}
	}

	/// <summary>
	/// The configuration struct is stored inline in the runtime object. Reading copies the whole
	/// struct out, so edits to the returned value take effect only after assigning it back through
	/// the setter.
	/// </summary>
	public SceneSystemConfiguration _Configuration
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr__Configuration);
			return *(SceneSystemConfiguration*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr__Configuration);
			*(SceneSystemConfiguration*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing int directly at its offset. MaximumWorldsMovedPerUpdate below
	/// instead invokes the runtime getter, and a write here only stores the int, with no runtime
	/// code involved.
	/// </summary>
	public int m_MaximumWorldsMovedPerUpdate
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumWorldsMovedPerUpdate);
			return *(int*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumWorldsMovedPerUpdate);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Direct access to the backing int, like m_MaximumWorldsMovedPerUpdate. The
	/// MaximumSectionsUnloadedPerUpdate property below goes through the runtime getter instead.
	/// </summary>
	public int m_MaximumSectionsUnloadedPerUpdate
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumSectionsUnloadedPerUpdate);
			return *(int*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumSectionsUnloadedPerUpdate);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// World reference for synchronous scene loading. It uses the same zero-to-null read and
	/// write-barrier store as Stream.World.
	/// </summary>
	public World m_SynchronousSceneLoadWorld
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SynchronousSceneLoadWorld);
			System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
			return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<World>(valuePointer);
		}
		set
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SynchronousSceneLoadWorld), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int copied out of the runtime class on each access; it is read-only on this side.
	/// </summary>
	public static int k_InitialConcurrentSectionStreamCount
	{
		get
		{
			int did_run_cctor;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_k_InitialConcurrentSectionStreamCount, &did_run_cctor);
			return did_run_cctor;
		}
	}

	/// <summary>
	/// Backing int for the concurrent stream count. ConcurrentSectionStreamCount below calls the
	/// runtime getter instead. A write here stores the int and nothing else: no other runtime code
	/// runs, whatever m_Streams currently holds.
	/// </summary>
	public int m_ConcurrentSectionStreamCount
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_ConcurrentSectionStreamCount);
			return *(int*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_ConcurrentSectionStreamCount);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Array of boxed Stream objects held by the runtime object. The getter wraps the native array
	/// pointer, so element reads and writes act on the runtime array itself. The setter replaces
	/// the whole array reference with a write barrier, and null stores a zero pointer.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneSectionStreamingSystem.Stream> m_Streams
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_Streams);
			System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
			return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneSectionStreamingSystem.Stream>>(valuePointer);
		}
		set
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_Streams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is a value stored inline, so the getter returns a copy and the setter overwrites
	/// the stored value in place at the field's offset.
	/// </summary>
	public EntityQuery m_PendingStreamRequests
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PendingStreamRequests);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PendingStreamRequests);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same inline value pattern as m_PendingStreamRequests, for the unload request query.
	/// </summary>
	public EntityQuery m_UnloadStreamRequests
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_UnloadStreamRequests);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_UnloadStreamRequests);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same inline value pattern as m_PendingStreamRequests, for the nested scenes query.
	/// </summary>
	public EntityQuery m_NestedScenesPending
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_NestedScenesPending);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_NestedScenesPending);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same inline value pattern, for the public reference filter query; EntityRemapArgs carries a
	/// field of the same name and type.
	/// </summary>
	public EntityQuery m_PublicRefFilter
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PublicRefFilter);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PublicRefFilter);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same inline value pattern, for the section data query; EntityRemapArgs has a SectionData
	/// field of the same type.
	/// </summary>
	public EntityQuery m_SectionData
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SectionData);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SectionData);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Profiler markers are value handles kept in the class's static fields. Reads return copies of
	/// the handle.
	/// </summary>
	public Unity.Profiling.ProfilerMarker s_MoveEntitiesFrom
	{
		// The object the property is called on plays no part; only the static field handle is
		// used.
		get
		{
			Unity.Profiling.ProfilerMarker marker;
			// The runtime copies the static marker's bytes into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntitiesFrom, &marker);
			return marker;
		}
		set
		{
			// The runtime copies the new marker from the address of the value parameter into the
			// static field, so every wrapper instance sees the change at once.
			IL2CPP.il2cpp_field_static_set_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntitiesFrom, &value);
		}
	}

	/// <summary>
	/// Static marker behind an instance property, with the same get and set path as
	/// s_MoveEntitiesFrom.
	/// </summary>
	public Unity.Profiling.ProfilerMarker s_ExtractEntityRemapRefs
	{
		get
		{
			Unity.Profiling.ProfilerMarker marker;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_ExtractEntityRemapRefs, &marker);
			return marker;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_ExtractEntityRemapRefs, &value);
		}
	}

	/// <summary>
	/// Static marker behind an instance property, with the same get and set path as
	/// s_MoveEntitiesFrom.
	/// </summary>
	public Unity.Profiling.ProfilerMarker s_AddSceneSharedComponents
	{
		get
		{
			Unity.Profiling.ProfilerMarker marker;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_AddSceneSharedComponents, &marker);
			return marker;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_AddSceneSharedComponents, &value);
		}
	}

	/// <summary>
	/// Declared static with only a getter, unlike the instance-property markers around it. It can
	/// be read without an instance but not replaced from here.
	/// </summary>
	public static Unity.Profiling.ProfilerMarker s_UnloadSectionImmediate
	{
		get
		{
			Unity.Profiling.ProfilerMarker did_run_cctor;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_UnloadSectionImmediate, &did_run_cctor);
			return did_run_cctor;
		}
	}

	/// <summary>
	/// Static marker behind an instance property, with the same get and set path as
	/// s_MoveEntitiesFrom.
	/// </summary>
	public Unity.Profiling.ProfilerMarker s_MoveEntities
	{
		get
		{
			Unity.Profiling.ProfilerMarker marker;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntities, &marker);
			return marker;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntities, &value);
		}
	}

	/// <summary>
	/// Static marker behind an instance property, with the same get and set path as
	/// s_MoveEntitiesFrom.
	/// </summary>
	public Unity.Profiling.ProfilerMarker s_UpdateLoadOperation
	{
		get
		{
			Unity.Profiling.ProfilerMarker marker;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_UpdateLoadOperation, &marker);
			return marker;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneSectionStreamingSystem.NativeFieldInfoPtr_s_UpdateLoadOperation, &value);
		}
	}

	/// <summary>
	/// Static, read-only marker like s_UnloadSectionImmediate; each read copies the handle value
	/// out of the runtime class.
	/// </summary>
	public static Unity.Profiling.ProfilerMarker _ProfilerMarker_DeactivateAllActiveArchetypesForEmptyWorld
	{
		get
		{
			Unity.Profiling.ProfilerMarker did_run_cctor;
			IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.NativeFieldInfoPtr__ProfilerMarker_DeactivateAllActiveArchetypesForEmptyWorld, &did_run_cctor);
			return did_run_cctor;
		}
	}

	/// <summary>
	/// TypeHandle is copied by value, for sizeof(TypeHandle) bytes, from and to the field's offset.
	/// On a 64-bit process that size is 48: the explicit layout below puts an 8-byte pointer at
	/// offset 40, and 40 + 8 = 48.
	/// </summary>
	public SceneSectionStreamingSystem.TypeHandle __TypeHandle
	{
		get
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr___TypeHandle);
			return *(SceneSectionStreamingSystem.TypeHandle*)fieldAddress;
		}
		set
		{
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSectionStreamingSystem.NativeFieldInfoPtr___TypeHandle);
			*(SceneSectionStreamingSystem.TypeHandle*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Wraps an existing runtime object by pointer; nothing is allocated and no runtime constructor
	/// runs.
	/// </summary>
	public SceneSectionStreamingSystem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static forwarder. It passes the world's native pointer as the only argument and IntPtr.Zero
	/// as the target, since no instance is involved. A null world becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071642L, XrefRangeEnd = 2071646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void AddProcessAfterLoadGroup(World world)
	{
		System.IntPtr exception = default(System.IntPtr);
		// One pointer-sized slot on the stack holds the argument, and it lives only for the
		// duration of this call.
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(world);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_AddProcessAfterLoadGroup_Public_Static_Void_World_0, System.IntPtr.Zero, (void**)arguments, ref exception);
		// Turns a non-zero exception pointer from the runtime into a managed exception and throws
		// it. The forwarders below all end with this check, so a runtime failure never returns
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call with no arguments on the object behind this wrapper. Any fields the runtime
	/// method changes can be read afterwards through the field properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2071696L, RefRangeEnd = 2071697L, XrefRangeStart = 2071650L, XrefRangeEnd = 2071696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializeSceneSystemConfiguration()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_InitializeSceneSystemConfiguration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked non-virtually: the handle goes straight to il2cpp_runtime_invoke, whereas OnCreate,
	/// OnDestroy, OnUpdate and OnCreateForCompiler resolve the override first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071697L, XrefRangeEnd = 2071699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShutdownStreamingSupport()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same non-virtual, no-argument forwarder as ShutdownStreamingSupport, bound to its own method
	/// handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2071714L, RefRangeEnd = 2071718L, XrefRangeStart = 2071699L, XrefRangeEnd = 2071714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShutdownAsynchrnonousStreamingSupport()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same non-virtual, no-argument forwarder as ShutdownStreamingSupport, bound to its own method
	/// handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2071729L, RefRangeEnd = 2071733L, XrefRangeStart = 2071718L, XrefRangeEnd = 2071729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShutdownSynchronousStreamingSupport()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the runtime getter rather than reading m_ConcurrentSectionStreamCount, so whatever
	/// that getter does applies, and its boxed int result is unboxed and copied.
	/// </summary>
	public int ConcurrentSectionStreamCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 337366L, RefRangeEnd = 337369L, XrefRangeStart = 337366L, XrefRangeEnd = 337369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_get_ConcurrentSectionStreamCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
			// gives a pointer to the payload, read here as a 4-byte int. The exception check runs
			// first, so a failed call throws before this dereference.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runtime getter with the same invoke, check and unbox sequence as
	/// ConcurrentSectionStreamCount; compare m_MaximumWorldsMovedPerUpdate, which reads the raw
	/// field.
	/// </summary>
	public int MaximumWorldsMovedPerUpdate
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_get_MaximumWorldsMovedPerUpdate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runtime getter with the same invoke, check and unbox sequence as
	/// ConcurrentSectionStreamCount.
	/// </summary>
	public int MaximumSectionsUnloadedPerUpdate
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_get_MaximumSectionsUnloadedPerUpdate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runtime getter returning a boxed int, unboxed the same way as ConcurrentSectionStreamCount.
	/// </summary>
	public int StreamArrayLength
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_get_StreamArrayLength_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runtime getter whose boxed bool result is read as a single byte from the unboxed payload.
	/// </summary>
	public bool AllStreamsComplete
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071739L, XrefRangeEnd = 2071740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_get_AllStreamsComplete_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual runtime class, so if that class overrides this method, the override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071740L, XrefRangeEnd = 2071825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSectionStreamingSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate, for the destroy callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071825L, XrefRangeEnd = 2071829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSectionStreamingSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static forwarder with one World argument, packed and checked the same way as
	/// AddProcessAfterLoadGroup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2071867L, RefRangeEnd = 2071869L, XrefRangeStart = 2071846L, XrefRangeEnd = 2071867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void AddStreamingWorldSystems(World world)
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(world);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_AddStreamingWorldSystems_Internal_Static_Void_World_0, System.IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native EntityDataAccess pointer itself is stored in the argument slot, since it is a raw
	/// pointer and not a runtime object. It must stay valid for the length of the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2072257L, RefRangeEnd = 2072258L, XrefRangeStart = 2072253L, XrefRangeEnd = 2072257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void DeactivateAllActiveArchetypesForEmptyWorld(EntityDataAccess* entityAccess)
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		*arguments = (System.IntPtr)((void*)entityAccess);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_DeactivateAllActiveArchetypesForEmptyWorld_Private_Static_Void_ptr_EntityDataAccess_0, System.IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate, for the per-update callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2072284L, XrefRangeEnd = 2072423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSectionStreamingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2072654L, XrefRangeEnd = 2072669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSectionStreamingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh runtime object, wraps it through the pointer constructor, then runs the
	/// runtime's parameterless constructor on it. If the runtime constructor throws, this C#
	/// constructor throws too and the caller gets no wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2072669L, XrefRangeEnd = 2072691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SceneSectionStreamingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static forwarder that takes the same kind of EntityDataAccess pointer as
	/// DeactivateAllActiveArchetypesForEmptyWorld and places it unchanged in the single argument
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2072691L, XrefRangeEnd = 2072719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_ptr_EntityDataAccess_PDM_0(EntityDataAccess* entityAccess)
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		*arguments = (System.IntPtr)((void*)entityAccess);
		IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityDataAccess_PDM_0, System.IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static member of the wrapper is used, and its order matters. The class
	/// pointer is resolved from assembly, namespace and class name and stored first, then the
	/// runtime class is initialized. Only then are the field handles (by name) and method handles
	/// (by token) resolved against it.
	/// </summary>
	static SceneSectionStreamingSystem()
	{
		// Every nested type's static constructor reads this stored pointer to find its own class,
		// so it has to be set before they run.
		Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSectionStreamingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr);
		// Field names must match the runtime declarations exactly, including the m_, s_ and k_
		// prefixes and the leading underscores of _Configuration and __TypeHandle.
		SceneSectionStreamingSystem.NativeFieldInfoPtr_BlockUnloadRequestsWhileLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "BlockUnloadRequestsWhileLoading");
		SceneSectionStreamingSystem.NativeFieldInfoPtr__Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "_Configuration");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumWorldsMovedPerUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_MaximumWorldsMovedPerUpdate");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_MaximumSectionsUnloadedPerUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_MaximumSectionsUnloadedPerUpdate");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SynchronousSceneLoadWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_SynchronousSceneLoadWorld");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_k_InitialConcurrentSectionStreamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "k_InitialConcurrentSectionStreamCount");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_ConcurrentSectionStreamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_ConcurrentSectionStreamCount");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_Streams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_Streams");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PendingStreamRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_PendingStreamRequests");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_UnloadStreamRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_UnloadStreamRequests");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_NestedScenesPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_NestedScenesPending");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_PublicRefFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_PublicRefFilter");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_m_SectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_SectionData");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntitiesFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_MoveEntitiesFrom");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_ExtractEntityRemapRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_ExtractEntityRemapRefs");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_AddSceneSharedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_AddSceneSharedComponents");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_UnloadSectionImmediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_UnloadSectionImmediate");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_MoveEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_MoveEntities");
		SceneSectionStreamingSystem.NativeFieldInfoPtr_s_UpdateLoadOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "s_UpdateLoadOperation");
		SceneSectionStreamingSystem.NativeFieldInfoPtr__ProfilerMarker_DeactivateAllActiveArchetypesForEmptyWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "_ProfilerMarker_DeactivateAllActiveArchetypesForEmptyWorld");
		SceneSectionStreamingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "__TypeHandle");
		// Each token picks one exact method in the runtime metadata, so these values are tied to
		// that metadata and are not derived from the method names.
		SceneSectionStreamingSystem.NativeMethodInfoPtr_AddProcessAfterLoadGroup_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663310);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_AssertLoadRequest_Public_Void_SceneLoadFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663311);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_InitializeSceneSystemConfiguration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663312);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663313);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663314);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663315);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_get_ConcurrentSectionStreamCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663316);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_set_ConcurrentSectionStreamCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663317);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_get_MaximumWorldsMovedPerUpdate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663318);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_set_MaximumWorldsMovedPerUpdate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663319);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_get_MaximumSectionsUnloadedPerUpdate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663320);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_set_MaximumSectionsUnloadedPerUpdate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663321);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_get_StreamArrayLength_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663322);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_get_AllStreamsComplete_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663323);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663324);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663325);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_DestroyStreamWorld_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663326);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_CreateStreamWorld_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663327);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_AddStreamingWorldSystems_Internal_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663328);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_SceneTagForSection0_Private_Static_SceneTag_Entity_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663329);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_MoveEntities_Private_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663330);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_ExtractEntityRemapRefs_Private_Static_Boolean_byref_EntityRemapArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663331);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_ProcessActiveStreams_Private_Boolean_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663332);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_UpdateLoadOperation_Private_UpdateLoadOperationResult_byref_SystemState_AsyncLoadSceneOperation_World_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663333);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_DeactivateAllActiveArchetypesForEmptyWorld_Private_Static_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663334);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_SetLoadFailureOnEntity_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663335);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_SceneSectionRequiresSynchronousLoading_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663336);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663337);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_IsSection0Loaded_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663338);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_LoadSectionSynchronously_Internal_Void_Entity_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663339);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_CheckDependantSectionsLoaded_Internal_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663340);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_UnloadSectionImmediate_Internal_Static_Void_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663341);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_CreateAsyncLoadScene_Private_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663342);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_CreateAsyncLoadSceneOperation_Private_AsyncLoadSceneOperation_EntityManager_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663343);
		SceneSectionStreamingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663344);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663345);
		SceneSectionStreamingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663346);
		SceneSectionStreamingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityDataAccess_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Has no data fields on this side. It carries only the handle for the runtime IsRootGroup
	/// method, resolved by token under its own nested class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProcessAfterLoadRootGroups
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0;

		static ProcessAfterLoadRootGroups()
		{
			// Same outer-pointer lookup and class init as the other nested types, before the
			// method handle is resolved.
			Il2CppClassPointerStore<SceneSectionStreamingSystem.ProcessAfterLoadRootGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "ProcessAfterLoadRootGroups");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.ProcessAfterLoadRootGroups>.NativeClassPtr);
			SceneSectionStreamingSystem.ProcessAfterLoadRootGroups.NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ProcessAfterLoadRootGroups>.NativeClassPtr, 100663349);
		}
	}

	/// <summary>
	/// Explicit offsets lay out a 152-byte span on a 64-bit process. There are 16-byte slots for
	/// the two EntityManager values at 0 and 16, an 8-byte Entity at 32, and 16-byte slots for the
	/// two EntityQuery values at 40 and 56. SceneSectionData runs from 72 to 144 (72 bytes), and a
	/// pointer sits at 144, ending at 152.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityRemapArgs
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_EntityManager;
		private static readonly System.IntPtr NativeFieldInfoPtr_SrcManager;
		private static readonly System.IntPtr NativeFieldInfoPtr_SceneEntity;
		private static readonly System.IntPtr NativeFieldInfoPtr_SectionData;
		private static readonly System.IntPtr NativeFieldInfoPtr_PublicRefFilter;
		private static readonly System.IntPtr NativeFieldInfoPtr_SceneSectionData;
		private static readonly System.IntPtr NativeFieldInfoPtr_OutEntityRemapping;

		[FieldOffset(0)]
		public EntityManager EntityManager;

		/// <summary>
		/// Starts 16 bytes after EntityManager, so each manager occupies a 16-byte slot.
		/// </summary>
		[FieldOffset(16)]
		public EntityManager SrcManager;

		[FieldOffset(32)]
		public Entity SceneEntity;

		/// <summary>
		/// Starts at 40, right after the 8-byte SceneEntity at 32.
		/// </summary>
		[FieldOffset(40)]
		public EntityQuery SectionData;

		[FieldOffset(56)]
		public EntityQuery PublicRefFilter;

		/// <summary>
		/// Starts at 72, after the 16-byte PublicRefFilter slot at 56, and has 72 bytes to itself
		/// before OutEntityRemapping.
		/// </summary>
		[FieldOffset(72)]
		public SceneSectionData SceneSectionData;

		/// <summary>
		/// A raw native address. The struct neither copies nor frees what it points to.
		/// </summary>
		[FieldOffset(144)]
		public System.IntPtr OutEntityRemapping;

		/// <summary>
		/// Resolves the seven field handles under the nested class found through the outer class
		/// pointer.
		/// </summary>
		static EntityRemapArgs()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "EntityRemapArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr);
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "EntityManager");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_SrcManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "SrcManager");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "SceneEntity");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_SectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "SectionData");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_PublicRefFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "PublicRefFilter");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_SceneSectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "SceneSectionData");
			SceneSectionStreamingSystem.EntityRemapArgs.NativeFieldInfoPtr_OutEntityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.EntityRemapArgs>.NativeClassPtr, "OutEntityRemapping");
		}
	}

	/// <summary>
	/// Exposes two lookup slots at offsets 0 and 40, each only as its first pointer-sized word. The
	/// first slot therefore spans 40 bytes of the struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Scenes_SceneEntityReference_RO_ComponentLookup;
		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_SceneSectionData_RO_ComponentLookup;
		private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public System.IntPtr __Unity_Scenes_SceneEntityReference_RO_ComponentLookup;

		[FieldOffset(40)]
		public System.IntPtr __Unity_Entities_SceneSectionData_RO_ComponentLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.TypeHandle>.NativeClassPtr);
			SceneSectionStreamingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Scenes_SceneEntityReference_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.TypeHandle>.NativeClassPtr, "__Unity_Scenes_SceneEntityReference_RO_ComponentLookup");
			SceneSectionStreamingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_SceneSectionData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_SceneSectionData_RO_ComponentLookup");
			// The AssignHandles handle is resolved by token like the outer class's methods, with
			// this nested class as its owner.
			SceneSectionStreamingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.TypeHandle>.NativeClassPtr, 100663350);
		}
	}

	/// <summary>
	/// Runtime delegate class whose Invoke takes an EntityDataAccess pointer and returns nothing.
	/// The attribute records the nested runtime name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.SceneSectionStreamingSystem/Unity.Scenes.DeactivateAllActiveArchetypesForEmptyWorld_00000026$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityDataAccess_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityDataAccess_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Invokes this delegate instance through its Invoke handle, with the pointer as the single
		/// argument. An exception raised by the target is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public void Invoke(EntityDataAccess* entityAccess)
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			*arguments = (System.IntPtr)((void*)entityAccess);
			IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityDataAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call through the runtime. The callback and state are passed as
		/// native pointers, or zero when null. The returned result must later be handed to
		/// EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.IAsyncResult BeginInvoke(EntityDataAccess* entityAccess, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = stackalloc System.IntPtr[3];
			arguments[0] = (System.IntPtr)((void*)entityAccess);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			System.IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityDataAccess_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer becomes null; otherwise the object pool supplies the wrapper.
			if (resultPointer == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Completes a call begun with BeginInvoke. A null result is passed to the runtime as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested class by its runtime name under the outer class pointer and resolves
		/// the four method handles. Unlike the other nested types, it does not call
		/// il2cpp_runtime_class_init here.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObUnique()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "DeactivateAllActiveArchetypesForEmptyWorld_00000026$PostfixBurstDelegate");
			SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100663351);
			SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100663352);
			SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityDataAccess_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100663353);
			SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object by pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObUnique(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Abstract holder of static members only: a function pointer field, a second pointer field,
	/// and static methods that obtain the pointer, set up state and invoke. This code never creates
	/// an instance of it.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.SceneSectionStreamingSystem/Unity.Scenes.DeactivateAllActiveArchetypesForEmptyWorld_00000026$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityDataAccess_0;

		/// <summary>
		/// Static IntPtr copied from the runtime class on each read, with no setter on this side.
		/// </summary>
		public static System.IntPtr Pointer
		{
			get
			{
				System.IntPtr did_run_cctor;
				IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &did_run_cctor);
				return did_run_cctor;
			}
		}

		/// <summary>
		/// Static IntPtr read the same way as Pointer, and also read-only here.
		/// </summary>
		public static System.IntPtr DeferredCompilation
		{
			get
			{
				System.IntPtr did_run_cctor;
				IL2CPP.il2cpp_field_static_get_value(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &did_run_cctor);
				return did_run_cctor;
			}
		}

		/// <summary>
		/// Calls a static runtime method that returns a pointer. The boxed IntPtr result is unboxed
		/// and copied out after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071576L, XrefRangeEnd = 2071598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static System.IntPtr GetFunctionPointer()
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static runtime method named Constructor, invoked with no target and no arguments. It is
		/// an ordinary method, not this class's static constructor, so nothing here prevents
		/// calling it more than once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2071598L, XrefRangeEnd = 2071608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Constructor()
		{
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static, no-argument forwarder using the same invoke and exception check as Constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Initialize()
		{
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static forwarder that puts the EntityDataAccess pointer in the single argument slot and
		/// invokes the runtime method with no target.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2071640L, RefRangeEnd = 2071642L, XrefRangeStart = 2071608L, XrefRangeEnd = 2071640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Invoke(EntityDataAccess* entityAccess)
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			*arguments = (System.IntPtr)((void*)entityAccess);
			IL2CPP.il2cpp_runtime_invoke(SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityDataAccess_0, System.IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class by its runtime name, initializes it, then resolves both field
		/// handles and the method handles.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "DeactivateAllActiveArchetypesForEmptyWorld_00000026$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663355);
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663356);
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663357);
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663358);
			SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663360);
		}

		/// <summary>
		/// Wraps an existing runtime object by pointer; it exists to satisfy the base class's
		/// pointer constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}

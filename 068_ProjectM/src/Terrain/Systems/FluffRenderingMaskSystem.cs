/*
 * Exposes a native ECS system object and its nested job and handle types to managed code without
 * keeping any managed state of its own. Each static constructor first resolves its native class
 * pointer, then looks up fields by name and methods by token, and stores the resulting handles in
 * static readonly fields. Instance properties add a field's runtime offset to the object's Pointer
 * and read or write the native memory there. Wrapped methods pass Pointer to il2cpp_runtime_invoke
 * and turn any returned native exception into a managed throw. The nested job wrappers hold a
 * __this reference back to a system instance through the same offset scheme.
 */
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;

namespace Terrain.Systems;

/// <summary>
/// Instances are bound to a native object through Pointer, and every instance member reads, writes
/// or invokes through that pointer, so two wrappers over the same pointer see the same state.
/// </summary>
public class FluffRenderingMaskSystem : SystemBase
{
	/// <summary>
	/// Field handles are zero until the static constructor assigns them; the language runs that
	/// constructor before any member below is used, so the accessors always see resolved handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FluffMaskWorkingData;

	private static readonly nint NativeFieldInfoPtr__FreePoolIndices;

	private static readonly nint NativeFieldInfoPtr__UnloadedFluffQuery;

	private static readonly nint NativeFieldInfoPtr__CurrentUploadIndex;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// The three query handles share a suffix, and that suffix is used exactly as it stands in the
	/// name strings looked up in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1967123606_0;

	private static readonly nint NativeFieldInfoPtr___query_1967123606_1;

	private static readonly nint NativeFieldInfoPtr___query_1967123606_2;

	/// <summary>
	/// Handles for virtual methods are re-resolved on each call against the object's actual class,
	/// while the non-virtual ones are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetAllowanceMask_Public_Boolean_byref_int2_byref_FluffMaskWorkingData_0;

	private static readonly nint NativeMethodInfoPtr_UnloadMaskChunks_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleNewMaskChunks_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WriteToTexture_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Void_byref_FluffMaskPoolAllocation_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_1_Private_Void_Entity_byref_TerrainChunk_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_2_Private_Void_DynamicBuffer_1_SurfaceFluffAllowance_byref_FluffMaskPoolAllocation_0;

	/// <summary>
	/// Gets or sets the system's native reference-array field, wrapped as an Il2CppReferenceArray
	/// of FluffMaskWorkingData.
	/// </summary>
	public unsafe Il2CppReferenceArray<FluffMaskWorkingData> FluffMaskWorkingData
	{
		get
		{
			// The field address is the instance Pointer plus the field's offset, which is read at
			// call time; for example, an offset of 24 reads the pointer-sized slot at Pointer+24.
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffMaskWorkingData));
			nint num2 = *(nint*)num;
			// A zero slot means the native field holds no array, so null is returned instead of
			// wrapping a zero pointer.
			if (num2 == 0)
			{
				return null;
			}
			// A nonzero slot is turned into a managed wrapper by the interop object pool.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<FluffMaskWorkingData>>(num2);
		}
		set
		{
			nint pointer = Pointer;
			// The store goes through the native GC write barrier so the collector records the new
			// reference; writing the slot directly would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffMaskWorkingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The override is looked up on the object's own native class before invoking, so the most
	/// derived native OnUpdate runs; no arguments are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804505, XrefRangeEnd = 1804530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// The converted pointer is discarded; the call only checks that the wrapper is bound
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and receives the native exception pointer, if any, from the invoke.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero exception pointer becomes a thrown managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked through the same virtual lookup as OnUpdate, so the native override for the object's
	/// class runs with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804530, XrefRangeEnd = 1804555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through the virtual lookup, and rethrows any native
	/// exception on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804555, XrefRangeEnd = 1804558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method handle directly with no virtual lookup, since the handle was
	/// resolved for this class alone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1804579, RefRangeEnd = 1804580, XrefRangeStart = 1804567, XrefRangeEnd = 1804579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadMaskChunks_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadMaskChunks_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Like UnloadMaskChunks_Execute, this invokes the stored handle directly with no arguments and
	/// throws if the native side reports an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804580, XrefRangeEnd = 1804589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNewMaskChunks_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNewMaskChunks_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method directly through its stored handle; any native exception surfaces
	/// as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1804603, RefRangeEnd = 1804604, XrefRangeStart = 1804589, XrefRangeEnd = 1804603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void WriteToTexture_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToTexture_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolved virtually like OnCreate, so a native override on the object's class is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804630, XrefRangeEnd = 1804644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs, so the object
	/// must already be initialised.
	/// </summary>
	public FluffRenderingMaskSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocating with il2cpp_object_new only reserves the native object, so the native constructor
	/// is then invoked explicitly on it before the wrapper is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe FluffRenderingMaskSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before any field or method lookup because
	/// all of them take it as their first argument.
	/// </summary>
	static FluffRenderingMaskSystem()
	{
		Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffRenderingMaskSystem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr);
		// Field names must match the native field names exactly, including leading underscores,
		// since the lookup is by string.
		NativeFieldInfoPtr_FluffMaskWorkingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "FluffMaskWorkingData");
		NativeFieldInfoPtr__FreePoolIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "_FreePoolIndices");
		NativeFieldInfoPtr__UnloadedFluffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "_UnloadedFluffQuery");
		NativeFieldInfoPtr__CurrentUploadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "_CurrentUploadIndex");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1967123606_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "__query_1967123606_0");
		NativeFieldInfoPtr___query_1967123606_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "__query_1967123606_1");
		NativeFieldInfoPtr___query_1967123606_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "__query_1967123606_2");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the native class loaded above.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_TryGetAllowanceMask_Public_Boolean_byref_int2_byref_FluffMaskWorkingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_UnloadMaskChunks_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_HandleNewMaskChunks_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_WriteToTexture_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Void_byref_FluffMaskPoolAllocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__OnUpdate_b__4_1_Private_Void_Entity_byref_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__OnUpdate_b__4_2_Private_Void_DynamicBuffer_1_SurfaceFluffAllowance_byref_FluffMaskPoolAllocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, 100663318);
	}

	/// <summary>
	/// Explicit offsets mirror the native struct layout, so the raw pointer cast in the
	/// __TypeHandle accessors places each member at the same byte position as the native side.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Terrain_Systems_FluffMaskPoolAllocation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Occupies bytes 0–7; the next member starts at 40, so bytes 8–39 are not reachable
		/// through this struct.
		/// </summary>
		[FieldOffset(0)]
		public nint __Terrain_Systems_FluffMaskPoolAllocation_RO_ComponentTypeHandle;

		/// <summary>
		/// Sits at 40, directly before the next member at 48.
		/// </summary>
		[FieldOffset(40)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		/// <summary>
		/// The last member starts at 88 and is 8 bytes wide, so the managed struct spans 96 bytes;
		/// the __TypeHandle accessors copy exactly that many.
		/// </summary>
		[FieldOffset(88)]
		public nint __ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle;

		/// <summary>
		/// Resolves this type as a nested type of the outer class, so it depends on the outer class
		/// pointer already being set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Terrain_Systems_FluffMaskPoolAllocation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Terrain_Systems_FluffMaskPoolAllocation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663327);
		}
	}

	/// <summary>
	/// EntityQuery is a value type, so the getter returns a copy of the native bytes and the setter
	/// overwrites them in place, with no write barrier involved.
	/// </summary>
	public unsafe EntityQuery _UnloadedFluffQuery
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedFluffQuery));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedFluffQuery)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the 4-byte int at the field's offset in the native object.
	/// </summary>
	public unsafe int _CurrentUploadIndex
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUploadIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUploadIndex)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native struct, so changing the copy has no effect until it is assigned
	/// back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)num;
		}
		set
		{
			*(TypeHandle*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Like the other query accessors, this copies the EntityQuery value in or out at its resolved
	/// field offset.
	/// </summary>
	public unsafe EntityQuery __query_1967123606_0
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_0));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_0)) = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out behaviour as the first query, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1967123606_1
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_1));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_1)) = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out behaviour as the other two queries, at its own field offset.
	/// </summary>
	public unsafe EntityQuery __query_1967123606_2
	{
		get
		{
			nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_2));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1967123606_2)) = value;
		}
	}

	/// <summary>
	/// Wraps a native value-type job as an interop object; its fields are reached through Pointer
	/// just like the system's fields.
	/// </summary>
	public sealed class WriteToTexture_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___surfaceFluffAllowancesTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffMaskPoolAllocationTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SurfaceFluffAllowance_byref_FluffMaskPoolAllocation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// The job's reference back to the owning system; reads return null when the native slot is
		/// zero.
		/// </summary>
		public unsafe FluffRenderingMaskSystem __this
		{
			get
			{
				nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FluffRenderingMaskSystem>(num2);
			}
			set
			{
				nint pointer = Pointer;
				// The reference is stored through the GC write barrier so the native collector
				// records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type as a nested type of the system class, then looks up its fields by
		/// name and its methods by token.
		/// </summary>
		static WriteToTexture_Job()
		{
			Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "WriteToTexture_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___surfaceFluffAllowancesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, "__surfaceFluffAllowancesTypeHandle");
			NativeFieldInfoPtr___fluffMaskPoolAllocationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, "__fluffMaskPoolAllocationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SurfaceFluffAllowance_byref_FluffMaskPoolAllocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Binds to an existing native job object without running any native constructor.
		/// </summary>
		public WriteToTexture_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native job object; no native constructor is invoked, so its fields
		/// start as the runtime leaves them after allocation.
		/// </summary>
		public WriteToTexture_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteToTexture_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same shape as WriteToTexture_Job, but it holds only the pool-allocation type handle beside
	/// __this.
	/// </summary>
	public sealed class UnloadMaskChunks_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___fluffMaskPoolAllocationTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffMaskPoolAllocation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Reads the job's native __this slot, returning null for zero and a pooled managed wrapper
		/// otherwise.
		/// </summary>
		public unsafe FluffRenderingMaskSystem __this
		{
			get
			{
				nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FluffRenderingMaskSystem>(num2);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must run after the outer class pointer is set, because the nested type lookup uses it.
		/// </summary>
		static UnloadMaskChunks_Job()
		{
			Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "UnloadMaskChunks_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___fluffMaskPoolAllocationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr, "__fluffMaskPoolAllocationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffMaskPoolAllocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr, 100663321);
		}

		/// <summary>
		/// Wraps an existing native job object as is.
		/// </summary>
		public UnloadMaskChunks_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native job object with no constructor call.
		/// </summary>
		public UnloadMaskChunks_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnloadMaskChunks_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Unlike the other two jobs, this wrapper holds no type-handle fields, only __this, and
	/// resolves a method that takes an EntityQuery.
	/// </summary>
	public sealed class HandleNewMaskChunks_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TerrainChunk_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// The setter goes through the write barrier, as in the other jobs; the getter maps a zero
		/// slot to null.
		/// </summary>
		public unsafe FluffRenderingMaskSystem __this
		{
			get
			{
				nint num = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FluffRenderingMaskSystem>(num2);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type, runs its class initialisation, then resolves the __this field
		/// and both method tokens in that order.
		/// </summary>
		static HandleNewMaskChunks_Job()
		{
			Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffRenderingMaskSystem>.NativeClassPtr, "HandleNewMaskChunks_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Binds to an existing native job object.
		/// </summary>
		public HandleNewMaskChunks_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native job object without running a constructor.
		/// </summary>
		public HandleNewMaskChunks_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleNewMaskChunks_Job>.NativeClassPtr))
		{
		}
	}
}

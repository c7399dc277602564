/*
 * Exposes a native ECS system and its nested job, delegate and handle types to managed code by
 * forwarding every call and field access to the IL2CPP runtime. Each static constructor first
 * resolves its native class, then looks up field info by name and method info by metadata token,
 * and stores them in the static pointer fields; every wrapper member depends on those lookups
 * having run. Method wrappers pass the stored method info, the native instance pointer and an
 * argument array to il2cpp_runtime_invoke, then turn any returned native exception into a managed
 * one. Property wrappers add a field offset to the native object's address and copy the value
 * there in or out, or go through the runtime's static field accessors for static fields. The job
 * and handle structs use explicit byte offsets so their layout lines up with the native memory
 * these accessors copy.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

// Namespace: ProjectM
public class SpawnPhysicsObjectOnDeathSystem : SystemBase
{
	/// <summary>
	/// Field info for the native _Query field, filled in by the static constructor; the _Query
	/// property turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnBarrier;

	/// <summary>
	/// Field info for _PrefabCollectionSystem; the property built on it reads a managed object
	/// pointer, not an inline value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__RequiredPrefabs;

	/// <summary>
	/// Field info for the inline TypeHandle struct, whose bytes the __TypeHandle property copies
	/// whole.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field infos for the two extra EntityQuery fields, read and written the same way as _Query.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1823375327_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1823375327_1;

	/// <summary>
	/// Method info for OnCreate, looked up once by token. For the virtual methods this is only the
	/// base slot; each call asks the runtime for the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPhysicsObjectsOnDeath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertOnDemand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_PrefabLookupMap_byref_CommonClientData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Runs the native OnCreate on this system. The result pointer is ignored because the method
	/// returns void; only the exception pointer matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110294, XrefRangeEnd = 110308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Fails before anything reaches the runtime if this wrapper holds no native object, rather
		// than passing a zero instance to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// il2cpp_object_get_virtual_method maps the stored base method onto the override of the
		// object's runtime class, so a native subclass's OnCreate runs instead of the base one.
		// The argument array is null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// native failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnDestroy, with the same virtual lookup and exception handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110308, XrefRangeEnd = 110311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnUpdate for one frame of this system. Like OnCreate and OnDestroy, it
	/// dispatches through the object's own class, so any override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110311, XrefRangeEnd = 110312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native SpawnPhysicsObjectsOnDeath on this instance. This method is not virtual,
	/// so no override lookup happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110337, RefRangeEnd = 110338, XrefRangeStart = 110312, XrefRangeEnd = 110337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnPhysicsObjectsOnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The stored method info goes straight to il2cpp_runtime_invoke. An override on a subclass
		// would not be picked up here, unlike the virtual wrappers above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPhysicsObjectsOnDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native ConvertOnDemand on this instance through a direct, non-virtual call with
	/// no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertOnDemand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertOnDemand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler through the same virtual lookup as the other lifecycle
	/// overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110377, XrefRangeEnd = 110392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object and hands its pointer
	/// to the pointer constructor, which ties the wrapper to it. The body then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnPhysicsObjectOnDeathSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr))
	{
		// The native constructor must run after the wrapper is bound, because the invoke below
		// reads the instance pointer back from this wrapper.
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes a static native method that takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110392, XrefRangeEnd = 110395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr num;
		// A zero instance pointer is passed because the method is static; the exception check
		// works as it does for instance calls.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must finish before any other member of this class touches native memory. Every accessor and
	/// wrapper relies on the class pointer and the field and method infos set here.
	/// </summary>
	static SpawnPhysicsObjectOnDeathSystem()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the nested types and the allocating constructor read it.
		Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPhysicsObjectOnDeathSystem");
		// Initializes the native class so its static data is ready before fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr);
		// Field infos are looked up by their native names. Renaming a native field would break
		// only the matching lookup.
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "_Query");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "_SpawnBarrier");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__RequiredPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "_RequiredPrefabs");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "__TypeHandle");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "__query_1823375327_0");
		SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "__query_1823375327_1");
		// Method infos are looked up by metadata token, not by name. Each token must match the
		// method its pointer field is named after.
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670260);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670261);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670262);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_SpawnPhysicsObjectsOnDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670263);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_ConvertOnDemand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670264);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_PrefabLookupMap_byref_CommonClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670265);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670266);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670267);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670268);
		SpawnPhysicsObjectOnDeathSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, 100670269);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Property getters use
	/// it, through the object pool, to hand back wrappers for pointers they read.
	/// </summary>
	public SpawnPhysicsObjectOnDeathSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// EntityQuery is a struct kept inline in the native object. The getter returns a copy, and
	/// only the setter writes a new value back.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, a base of B and an offset of 24 reads the EntityQuery stored at B+24.
			return *(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__Query)));
		}
		set
		{
			*(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__Query))) = value;
		}
	}

	/// <summary>
	/// Reads and writes a reference to a SpawnBarrier object. The native field holds only a
	/// pointer, and the wrapper is built from it on each get.
	/// </summary>
	public unsafe SpawnBarrier _SpawnBarrier
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__SpawnBarrier));
			SpawnBarrier result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping address zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed SpawnBarrier wrapper.
				result = Il2CppObjectPool.Get<SpawnBarrier>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr gives zero for a null
			// value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__SpawnBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer, null and write-barrier pattern as _SpawnBarrier, applied to the
	/// PrefabCollectionSystem reference.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
			PrefabCollectionSystem result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PrefabCollectionSystem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct out of or into the native object. Changing a field of the
	/// returned copy has no effect until the copy is assigned back through the setter.
	/// </summary>
	public unsafe SpawnPhysicsObjectOnDeathSystem.TypeHandle __TypeHandle
	{
		get
		{
			return *(SpawnPhysicsObjectOnDeathSystem.TypeHandle*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___TypeHandle)));
		}
		set
		{
			*(SpawnPhysicsObjectOnDeathSystem.TypeHandle*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___TypeHandle))) = value;
		}
	}

	/// <summary>
	/// First of the two extra queries the system holds. It is copied by value like _Query.
	/// </summary>
	public unsafe EntityQuery __query_1823375327_0
	{
		get
		{
			return *(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_0)));
		}
		set
		{
			*(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_0))) = value;
		}
	}

	/// <summary>
	/// Second extra query, with the same offset-based copy semantics.
	/// </summary>
	public unsafe EntityQuery __query_1823375327_1
	{
		get
		{
			return *(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_1)));
		}
		set
		{
			*(EntityQuery*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPhysicsObjectOnDeathSystem.NativeFieldInfoPtr___query_1823375327_1))) = value;
		}
	}

	/// <summary>
	/// Job struct whose fields hold what each run needs: a command buffer for deferred changes, a
	/// prefab lookup map, shared client data, an entity type handle, read handles for
	/// SpawnPhysicsObjectOnDeath and LocalToWorld, and a PlacementDestroyData lookup. The explicit
	/// offsets fix where each field sits in memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job
	{
		/// <summary>
		/// Field info for the static delegate used to run the job without the job system. The
		/// matching property reads it through the runtime's static field API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_commonClientData;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___spawnPhysicsObjectOnDeathTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlacementDestroyData_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnPhysicsObjectOnDeath_byref_LocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The command buffer starts at byte 0 and the prefab map at byte 32, so the command buffer
		/// has at most 32 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(32)]
		public PrefabLookupMap prefabLookupMap;

		/// <summary>
		/// commonClientData runs from byte 96 up to the entity type handle at 2128, a span of 2032
		/// bytes. Moving any later offset requires checking it against this span.
		/// </summary>
		[FieldOffset(96)]
		public CommonClientData commonClientData;

		[FieldOffset(2128)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The handle fields start at 2136, 2176 and 2216, each 40 bytes after the one before,
		/// while the entity type handle before them has 8 bytes from 2128.
		/// </summary>
		[FieldOffset(2136)]
		public IntPtr __spawnPhysicsObjectOnDeathTypeHandle;

		[FieldOffset(2176)]
		public IntPtr __localToWorldTypeHandle;

		[FieldOffset(2216)]
		public IntPtr __ProjectM_PlacementDestroyData_ComponentLookup;

		/// <summary>
		/// Resolves this job as a nested type under the outer system's class pointer, so that
		/// pointer must already be set. It then initializes the class and looks up its fields by
		/// name and its methods by token.
		/// </summary>
		static SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr);
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_commonClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "commonClientData");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr___spawnPhysicsObjectOnDeathTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "__spawnPhysicsObjectOnDeathTypeHandle");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr___ProjectM_PlacementDestroyData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_PlacementDestroyData_ComponentLookup");
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnPhysicsObjectOnDeath_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, 100670270);
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, 100670271);
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, 100670272);
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, 100670273);
			SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, 100670274);
		}

		/// <summary>
		/// Static delegate read from the native static field into a local, wrapped if non-zero and
		/// returned as null if zero.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&num));
				IntPtr num2 = num;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (num2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same static delegate pattern as FunctionPtrFieldNoBurst, over a separate native field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&num));
				IntPtr num2 = num;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (num2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static-only helper holding a function pointer for running the job without the job
		/// system. Its members read that pointer, fetch it, or run its setup in native code.
		/// </summary>
		[ObfuscatedName("ProjectM.SpawnPhysicsObjectOnDeathSystem/SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job/RunWithoutJobSystem_00001633$BurstDirectCall")]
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
			/// Looks itself up as a nested type of the job struct, so the job struct's class
			/// pointer must be resolved first.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001633$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670279);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670280);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670281);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670282);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670284);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native static getter and returns the raw function pointer it yields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110157, XrefRangeEnd = 110179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr num;
				// The runtime returns the IntPtr boxed as an object, so the value is not usable
				// until it is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
				// yields the function pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads the static Pointer field straight from native memory, without calling any
			/// native method.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Runs the native static Constructor method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110179, XrefRangeEnd = 110189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native static Initialize method. Exceptions from native code are rethrown
			/// as managed ones.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Raw read of the static DeferredCompilation field as a pointer-sized value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Delegate type whose invoke takes the job's EntityQuery by reference along with a pointer
		/// argument, according to the method infos resolved below.
		/// </summary>
		[ObfuscatedName("ProjectM.SpawnPhysicsObjectOnDeathSystem/SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job/RunWithoutJobSystem_00001633$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves this delegate as a nested type of the job struct and stores its method
			/// infos by token. Unlike the sibling static constructors, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001633$PostfixBurstDelegate");
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670275);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670276);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670277);
				SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670278);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards EndInvoke to the native delegate for the given async result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A one-slot argument array on the stack holds the native pointer of a. A null a
				// is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnPhysicsObjectOnDeathSystem_677BD257_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
	}

	/// <summary>
	/// Bundles the four handles the system gives the job: the entity type handle, read-only
	/// component type handles for SpawnPhysicsObjectOnDeath and LocalToWorld, and a read-only
	/// PlacementDestroyData lookup. The __TypeHandle property copies this struct whole, so its
	/// offsets must agree with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnPhysicsObjectOnDeath_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The offsets are 0, 8, 48 and 88. The entity handle gets 8 bytes, and each later handle
		/// starts 40 bytes after the previous one.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_SpawnPhysicsObjectOnDeath_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __ProjectM_PlacementDestroyData_RO_ComponentLookup;

		/// <summary>
		/// Resolves TypeHandle as a nested type of the system class and initializes it. It then
		/// looks up its four fields by name and the handle-assigning method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr);
			SpawnPhysicsObjectOnDeathSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			SpawnPhysicsObjectOnDeathSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_SpawnPhysicsObjectOnDeath_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnPhysicsObjectOnDeath_RO_ComponentTypeHandle");
			SpawnPhysicsObjectOnDeathSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			SpawnPhysicsObjectOnDeathSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr, "__ProjectM_PlacementDestroyData_RO_ComponentLookup");
			SpawnPhysicsObjectOnDeathSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.SpawnPhysicsObjectOnDeathSystem.TypeHandle>.NativeClassPtr, 100670285);
		}
	}
}

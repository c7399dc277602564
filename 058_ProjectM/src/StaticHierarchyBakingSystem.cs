/*
 * Exposes a managed view of a native class, StaticHierarchyBakingSystem, and of a small buffer
 * struct, ShardBossHuntBuffer, both of which live inside the IL2CPP runtime. Each static
 * constructor looks up the native class by assembly, namespace and name, forces its class
 * initialisation, and caches field and method handles. The system's properties use the cached
 * field handles to read or write the native object's memory at a runtime-reported offset. Its
 * methods hand the real work to the runtime through method handles and turn any native exception
 * into a managed one. The nested structs use fixed offsets so their bytes line up with the native
 * value types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using ProjectM.Terrain;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.CodeGeneration;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy for the native system: every instance holds a pointer to a native object, and
	/// all state lives in native memory rather than in managed fields.
	/// </summary>
	public class StaticHierarchyBakingSystem : Unity.Entities.SystemBase
	{
		/// <summary>
		/// Handle to the native field description; the property below asks the runtime for this
		/// field's byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_867911800_0;

		/// <summary>
		/// Method handles resolved once in the static constructor and reused by every call; the
		/// handles for the entries with no managed wrapper here are still looked up.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_MakeStaticChild_Private_Static_Void_Entity_EntityCommandBuffer_byref_ComponentTypeSet_EntityManager_float4x4_float4x4_NativeList_1_ValueTuple_Unboxed_2_Entity_float4x4_Entity_0;

		private static readonly nint NativeMethodInfoPtr_StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_ComponentTypeSet_byref_BlobAssetStore_byref_NativeList_1_ValueTuple_Unboxed_2_Entity_float4x4_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native __TypeHandle field in place, through the object's native
		/// address plus the field offset.
		/// </summary>
		public unsafe StaticHierarchyBakingSystem.TypeHandle __TypeHandle
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)ptr;
				// Asks the runtime where the field sits inside the object; for example, an offset
				// of 24 would make the next line read the struct starting 24 bytes past the object
				// pointer.
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				// Dereferencing a struct pointer returns a copy, so changing the returned
				// TypeHandle does not touch the native object; assign it back through the setter
				// to store a change.
				return *(StaticHierarchyBakingSystem.TypeHandle*)(num + num2);
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)ptr;
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				*(StaticHierarchyBakingSystem.TypeHandle*)(num + num2) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as __TypeHandle, applied to the native EntityQuery field; a
		/// read also yields a copy.
		/// </summary>
		public unsafe Unity.Entities.EntityQuery __query_867911800_0
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)ptr;
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_867911800_0);
				return *(Unity.Entities.EntityQuery*)(num + num2);
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)ptr;
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_867911800_0);
				*(Unity.Entities.EntityQuery*)(num + num2) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24988, XrefRangeEnd = 25101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// The virtual-method lookup picks the override for the object's actual native class,
			// and the method is then invoked with no arguments; any native exception comes back
			// through exc rather than being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-null native exception into a managed throw, so the caller sees a
			// failure in OnUpdate as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25155, XrefRangeEnd = 25187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			// Dispatches the same way as OnUpdate: virtual lookup, argument-free invoke, then
			// rethrow of any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any property or method is used, because each of them depends on the
		/// class pointer and the handles stored here.
		/// </summary>
		static StaticHierarchyBakingSystem()
		{
			// The class is found by assembly file, namespace and type name, so a rename of any of
			// the three on the native side leaves this pointer unresolved.
			Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchyBakingSystem");
			// Runs the native class initialiser before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_867911800_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, "__query_867911800_0");
			// Methods are resolved by metadata token rather than by name, so each number must
			// match the loaded native assembly.
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664359);
			NativeMethodInfoPtr_MakeStaticChild_Private_Static_Void_Entity_EntityCommandBuffer_byref_ComponentTypeSet_EntityManager_float4x4_float4x4_NativeList_1_ValueTuple_Unboxed_2_Entity_float4x4_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664360);
			NativeMethodInfoPtr_StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_ComponentTypeSet_byref_BlobAssetStore_byref_NativeList_1_ValueTuple_Unboxed_2_Entity_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664361);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664362);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664363);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, 100664364);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public StaticHierarchyBakingSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticHierarchyBakingSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the native object, so the native parameterless
			// constructor is invoked here explicitly, and a failure in it is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the native job struct byte for byte; the explicit offsets must match the native
		/// layout, or every read through this type lands on the wrong memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job
		{
			[FieldOffset(0)]
			public EntityManager entityManager;

			[FieldOffset(16)]
			public EntityCommandBuffer ecb;

			[FieldOffset(48)]
			public ComponentTypeSet components;

			[FieldOffset(120)]
			public BlobAssetStore blobAssetStore;

			/// <summary>
			/// Held as a raw pointer rather than a typed list; being pointer-sized, on a 64-bit
			/// process it spans bytes 152 to 159 and ends exactly where the next field starts at
			/// 160.
			/// </summary>
			[FieldOffset(152)]
			public IntPtr staticHierarchyList;

			[FieldOffset(160)]
			public EntityTypeHandle __primaryEntityTypeHandle;

			/// <summary>
			/// Also a raw pointer rather than a typed buffer handle, placed after the entity type
			/// handle at offset 168.
			/// </summary>
			[FieldOffset(168)]
			public IntPtr __transformHierarchyEntitiesBakingTypeHandle;

			private static readonly nint NativeFieldInfoPtr_entityManager;

			private static readonly nint NativeFieldInfoPtr_ecb;

			private static readonly nint NativeFieldInfoPtr_components;

			private static readonly nint NativeFieldInfoPtr_blobAssetStore;

			private static readonly nint NativeFieldInfoPtr_staticHierarchyList;

			private static readonly nint NativeFieldInfoPtr___primaryEntityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___transformHierarchyEntitiesBakingTypeHandle;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_TransformHierarchyEntitiesBaking_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Looks the nested type up through the outer class pointer, so that pointer has to be
			/// set already or this lookup fails.
			/// </summary>
			static StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, "StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "ecb");
				NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "components");
				NativeFieldInfoPtr_blobAssetStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "blobAssetStore");
				NativeFieldInfoPtr_staticHierarchyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "staticHierarchyList");
				NativeFieldInfoPtr___primaryEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "__primaryEntityTypeHandle");
				NativeFieldInfoPtr___transformHierarchyEntitiesBakingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, "__transformHierarchyEntitiesBakingTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_TransformHierarchyEntitiesBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, 100664365);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, 100664366);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchyBakingSystem_7ED6E963_LambdaJob_0_Job>.NativeClassPtr, 100664367);
			}
		}

		/// <summary>
		/// Copy of the native handle bundle that the system keeps in its __TypeHandle field; the
		/// outer property reads and writes it as a whole value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			/// <summary>
			/// Kept as a raw pointer, placed at offset 8 directly after the entity type handle at
			/// offset 0.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr __ProjectM_TransformHierarchyEntitiesBaking_RW_BufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_TransformHierarchyEntitiesBaking_RW_BufferTypeHandle;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticHierarchyBakingSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_TransformHierarchyEntitiesBaking_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TransformHierarchyEntitiesBaking_RW_BufferTypeHandle");
				// Only the handle for the native __AssignHandles method is stored here; no managed
				// wrapper in this struct calls it.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664368);
			}
		}
	}
	/// <summary>
	/// Native buffer element; its explicit layout has to match the native one so that elements read
	/// from native memory decode correctly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShardBossHuntBuffer
	{
		[FieldOffset(0)]
		public PrefabGUID BloodHuntTarget;

		/// <summary>
		/// Sits at offset 4, so BloodHuntTarget must fit in the first four bytes; a larger
		/// PrefabGUID would overlap this flag.
		/// </summary>
		[FieldOffset(4)]
		public bool IsUnlockedByStation;

		private static readonly nint NativeFieldInfoPtr_BloodHuntTarget;

		private static readonly nint NativeFieldInfoPtr_IsUnlockedByStation;

		/// <summary>
		/// Resolves the struct as a top-level class in ProjectM.dll, not as a nested type, then
		/// caches its two field handles.
		/// </summary>
		static ShardBossHuntBuffer()
		{
			Il2CppClassPointerStore<ShardBossHuntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShardBossHuntBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShardBossHuntBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_BloodHuntTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShardBossHuntBuffer>.NativeClassPtr, "BloodHuntTarget");
			NativeFieldInfoPtr_IsUnlockedByStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShardBossHuntBuffer>.NativeClassPtr, "IsUnlockedByStation");
		}
	}
}

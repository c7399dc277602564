/*
 * Exposes two IL2CPP value types nested in UnitCompositionSpawnerSystem to managed code, so their
 * fields and a few of their methods can be reached through native memory and runtime calls. Each
 * property adds a field offset, reported by the runtime from a cached field handle, to the
 * object's native address. Plain struct fields are then read or written in place, and other fields
 * are boxed into a new wrapper. The static constructor of the second class resolves its class
 * pointer and caches every field and method handle, and all of its members depend on that having
 * run. Method wrappers put their arguments into a stack array, invoke the native method on the
 * unboxed value, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding.Placement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM;

public partial class UnitCompositionSpawnerSystem : SystemBase
{
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/<>c__DisplayClass8_0")]
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated and
		/// no fields are initialised here.
		/// </summary>
		public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles that the properties below pass to il2cpp_field_get_offset; each getter
		/// needs its handle to be set before the first read.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_getAiGameplayData;
		private static readonly System.IntPtr NativeFieldInfoPtr_placementJobData;
		private static readonly System.IntPtr NativeFieldInfoPtr_playerTranslations;
		private static readonly System.IntPtr NativeFieldInfoPtr_spawnCommandBuffer;
		/// <summary>
		/// Read-only: the getter boxes the array header stored in the field, so the wrapper
		/// returned is a separate copy of that struct.
		/// </summary>
		public unsafe NativeArray<LocalToWorld> playerTranslations
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for this field; with a reported offset of 24, the value sits 24 bytes
				// past the object's start.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTranslations));
				// il2cpp_value_box copies the bytes at that address into a new boxed object, so
				// changes to the returned wrapper's own struct do not reach this field.
				return new NativeArray<LocalToWorld>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<LocalToWorld>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Readable and writable in place, because the command buffer is read and stored as a raw
		/// struct at the field's address.
		/// </summary>
		public unsafe EntityCommandBufferSafe spawnCommandBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
				// Dereferencing copies the struct out, so changing the returned value changes
				// nothing until it is passed back through the setter.
				return *(EntityCommandBufferSafe*)num;
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed copy of the placement job data stored in this object.
		/// </summary>
		public unsafe GetPlacementResult.JobData placementJobData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementJobData));
				return new GetPlacementResult.JobData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetPlacementResult.JobData>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the lookup for MiscAiGameplayData components.
		/// </summary>
		public unsafe ComponentLookup<MiscAiGameplayData> getAiGameplayData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAiGameplayData));
				return new ComponentLookup<MiscAiGameplayData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MiscAiGameplayData>>.NativeClassPtr, num));
			}
		}
	}

	[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan")]
	[StructLayout(LayoutKind.Sequential)]
	public sealed partial class __c__DisplayClass_ResetSpawnersIfOutsideTimeSpan : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property offsets from the
		/// object's address using one of these.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

		private static readonly nint NativeFieldInfoPtr_dayNightCycle;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr_getAttachedBuffer;

		private static readonly nint NativeFieldInfoPtr_random;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_UnitUptimeSetting_0;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Health_1;

		/// <summary>
		/// Handles are also cached for _runtimes and the two s_RunWithoutJobSystem delegate fields,
		/// which have no matching property here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; the invoke wrappers
		/// below use the Read, Write and ScheduleTimeInitialize handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_byref_UnitCompositionSpawner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Builds the runtime Type object from this class's native type handle, so it needs the
		/// class pointer set by the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr));

		/// <summary>
		/// Read-only: returns a boxed copy of the hash map struct that maps PrefabGUID keys to
		/// Entity values.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read and written directly as a raw struct at the field's offset; the getter returns a
		/// copy.
		/// </summary>
		public unsafe DayNightCycle dayNightCycle
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayNightCycle));
				return *(DayNightCycle*)num;
			}
			set
			{
				*(DayNightCycle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayNightCycle)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as spawnCommandBuffer, but for this object's own commandBuffer
		/// field.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBufferSafe*)num;
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed copy of the buffer lookup for AttachedBuffer elements.
		/// </summary>
		public unsafe BufferFromEntity<AttachedBuffer> getAttachedBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAttachedBuffer));
				return new BufferFromEntity<AttachedBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<AttachedBuffer>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Unity.Mathematics.Random is a struct that keeps its state inline, so drawing numbers
		/// from the copy this getter returns advances only that copy; the new state reaches this
		/// field only when it is assigned back through the setter.
		/// </summary>
		public unsafe Unity.Mathematics.Random random
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
				return *(Unity.Mathematics.Random*)num;
			}
			set
			{
				*(Unity.Mathematics.Random*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed copy of the component lookup for UnitUptimeSetting.
		/// </summary>
		public unsafe ComponentLookup<UnitUptimeSetting> _ComponentDataFromEntity_UnitUptimeSetting_0
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_UnitUptimeSetting_0));
				return new ComponentLookup<UnitUptimeSetting>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitUptimeSetting>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the component lookup for Health.
		/// </summary>
		public unsafe ComponentLookup<Health> _ComponentDataFromEntity_Health_1
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_1));
				return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the lambda parameter value providers struct.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used and fills every cached class, field
		/// and method handle that the wrappers depend on.
		/// </summary>
		static __c__DisplayClass_ResetSpawnersIfOutsideTimeSpan()
		{
			// Looks up the nested class by name under UnitCompositionSpawnerSystem's native class,
			// so the outer class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr);
			// Field handles are found by field name on the resolved class; a name that does not
			// match a native field leaves that handle unusable for the offset lookups.
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_dayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "dayNightCycle");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "random");
			NativeFieldInfoPtr__ComponentDataFromEntity_UnitUptimeSetting_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "_ComponentDataFromEntity_UnitUptimeSetting_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_Health_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "_ComponentDataFromEntity_Health_1");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are found by metadata token instead of by name, so they rely on the
			// tokens matching the assembly that is loaded.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_byref_UnitCompositionSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667952);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667953);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667954);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667955);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667956);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667957);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667958);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, 100667959);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address, the same way as the
		/// DisplayClass8_0 constructor.
		/// </summary>
		public __c__DisplayClass_ResetSpawnersIfOutsideTimeSpan(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native ReadFromDisplayClass with the other class's native object as its
		/// single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4137522, RefRangeEnd = 4137523, XrefRangeStart = 4137522, XrefRangeEnd = 4137522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass8_0 displayClass)
		{
			// Receives a native exception object if the call throws; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array, filled with the native address of displayClass.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// Instance methods on a value type run on its raw data, so the boxed object is unboxed
			// to get the pointer passed as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native WriteToDisplayClass, passing displayClass the same way
		/// ReadFromDisplayClass does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4137523, RefRangeEnd = 4137524, XrefRangeStart = 4137523, XrefRangeEnd = 4137523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass8_0 displayClass)
		{
			// Same exception slot and rethrow step as in ReadFromDisplayClass.
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ScheduleTimeInitialize with the owning system and the DisplayClass8_0
		/// object as its two arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4137544, RefRangeEnd = 4137545, XrefRangeStart = 4137536, XrefRangeEnd = 4137544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem, ref __c__DisplayClass8_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// Two-slot argument array: the first slot holds the system's native address and the
			// second holds displayClass.
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
			// displayClass uses the NotNull conversion, but componentSystem above uses the plain
			// one, so a null system is passed on as a null pointer.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// As in the other wrappers, the target is the unboxed data of this instance, and any
			// native exception is written to intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, ref intPtr);
			// Rethrows any native exception raised during the call; it stays zero on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

/*
 * Managed wrappers that reach two nested IL2CPP runtime types of the gameplay-event system through
 * native handles. The first, a static-only nested class, resolves its native class by name under
 * its parent class in a static constructor, runs that class's initializer, and then looks up its
 * field and method handles. Its static properties read native static fields through those handles.
 * The second wraps a value type. Each of its three instance methods packs its arguments into a
 * native pointer array, unboxes the receiver, calls the runtime, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob19 : Il2CppSystem.ValueType
		{
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob19/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001423$BurstDirectCall")]
			public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native static field "Pointer". The static constructor fills it,
				/// and the Pointer property reads it.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				/// <summary>
				/// Order matters here. The class pointer is stored first because every later lookup
				/// takes it as input. The class is initialized before any static field is read, so
				/// Pointer and DeferredCompilation see initialized values.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The nested lookup depends on the parent display class's pointer already
					// being in its store. The string is the native nested type's exact name.
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "RunWithoutJobSystem_00001423$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// The two fields are found by name, so these strings must match the native
					// field names exactly.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Methods are resolved by metadata token rather than by name. Each handle is
					// only correct while its token matches the native method it stands for.
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671798);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671799);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671800);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671801);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671803);
				}

				/// <summary>
				/// Wraps an existing native object by its pointer, which the base class keeps. The
				/// class is abstract, so only subclasses can call this.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
				{
				}

				public static unsafe nint Pointer
				{
					get
					{
						nint value;
						// Copies the native static value into a stack local through its address.
						// The result is a raw pointer-sized number, not a managed object.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint value;
						// Reads DeferredCompilation the same way as Pointer, through its own field
						// handle.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the native class's type handle into a managed Il2CppSystem.Type on
						// each access.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnMinionOnGameplayEvent")]
		public sealed partial class __c__DisplayClass_SpawnMinionOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Calls the native ReadFromDisplayClass with a single argument slot holding the
			/// display class pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4176371, RefRangeEnd = 4176372, XrefRangeStart = 4176370, XrefRangeEnd = 4176371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The receiver is a value type, so the boxed wrapper is unboxed to give the native
				// method a pointer to the struct data itself. The returned pointer is ignored
				// because the method is void. Any failure comes back in exception.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				// Converts a nonzero native exception pointer into a thrown managed exception, so
				// callers never see a silent failure.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirror of ReadFromDisplayClass: same marshalling and one argument, but it calls the
			/// native WriteToDisplayClass.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4176373, RefRangeEnd = 4176374, XrefRangeStart = 4176372, XrefRangeEnd = 4176373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes two arguments, the owning system and the display class, in the order the
			/// native signature expects.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4176427, RefRangeEnd = 4176428, XrefRangeStart = 4176386, XrefRangeEnd = 4176427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[2];
				// Uses the plain conversion rather than the NotNull one that the display class
				// argument uses.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Same unbox-and-invoke pattern as the two methods above, using the
				// ScheduleTimeInitialize handle.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handles for the native struct's captured fields. These cover event and id-mapping
			/// lookups, server time, condition checking, prefab lookup, entity manager, spawn
			/// command buffer, random state, map data, and components to remove from minions.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_getSpawnMinionEvents;
			private static readonly nint NativeFieldInfoPtr_getEventIdMappings;
			private static readonly nint NativeFieldInfoPtr_serverTime;
			private static readonly nint NativeFieldInfoPtr_conditionChecker;
			private static readonly nint NativeFieldInfoPtr_prefabLookupMap;
			private static readonly nint NativeFieldInfoPtr_entityManager;
			private static readonly nint NativeFieldInfoPtr_spawnCommandBuffer;
			private static readonly nint NativeFieldInfoPtr_random;
			private static readonly nint NativeFieldInfoPtr_mapData;
			private static readonly nint NativeFieldInfoPtr_minionComponentsToRemove;
			/// <summary>
			/// Component lookup handles numbered 0 through 12, one per component type the lambda
			/// reads, such as Translation, Health or Team.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Attach_1;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_2;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_3;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Health_4;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_UnitLevel_5;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_BloodConsumeSource_6;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_HealthConstants_7;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_MinionMaster_8;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Team_9;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_10;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_11;
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Aggroable_12;
			/// <summary>
			/// Handles for the lambda's parameter value providers and runtimes, which
			/// IterateEntities receives by reference.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly nint NativeFieldInfoPtr__runtimes;
			/// <summary>
			/// Two delegate field handles, one for each way of running RunWithoutJobSystem: the
			/// NoBurst path and the Burst path.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			/// <summary>
			/// Method handles. The wrappers above invoke the ReadFromDisplayClass,
			/// WriteToDisplayClass and ScheduleTimeInitialize handles.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;
			private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
			private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;
			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}

/*
 * Binds a managed generic class, and its nested Data struct, to their native IL2CPP counterparts,
 * each closed over the same two type arguments. The outer static constructor resolves the closed
 * native class and records it in Il2CppClassPointerStore. It then caches handles for four static
 * methods. Data's static constructor reads that stored outer pointer to find its own nested native
 * type. Data must therefore be initialized after the outer class. Data holds the queries, event
 * archetypes, debug settings and type handles that the OnCreate and OnUpdate signatures carry.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Abstract, so it is never created directly; wrappers exist only around a native object
	/// pointer passed to the constructor.
	/// </summary>
	public abstract class EntityAddedRemovedEventSystemMethods<TComponent, TCompareComponent> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native static methods, resolved by metadata token in the static
		/// constructor; none is set anywhere else.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypesForAdded_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypesForRemoved_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Static_Data_TComponent_TCompareComponent_byref_SystemState_EntityQueryDesc_Il2CppReferenceArray_1_EntityQueryDesc_Boolean_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TComponent_TCompareComponent_EntityCommandBuffer_0;

		static EntityAddedRemovedEventSystemMethods()
		{
			// The `2 suffix marks the open definition with two type parameters, matching the
			// two-element argument array built next.
			IntPtr openClass = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityAddedRemovedEventSystemMethods`2");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// Order matters: TComponent fills the first type parameter and TCompareComponent the
			// second, each from the class pointer already stored for that managed type.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCompareComponent>.NativeClassPtr))
			};
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Stored before Data is touched, because Data's static constructor reads this exact
			// entry to locate its nested native type.
			Il2CppClassPointerStore<EntityAddedRemovedEventSystemMethods<TComponent, TCompareComponent>>.NativeClassPtr = classPtr;
			// Native class initialization runs before any method handle is taken from the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_GetComponentTypesForAdded_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
			NativeMethodInfoPtr_GetComponentTypesForRemoved_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
			NativeMethodInfoPtr_OnCreate_Public_Static_Data_TComponent_TCompareComponent_byref_SystemState_EntityQueryDesc_Il2CppReferenceArray_1_EntityQueryDesc_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
			NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TComponent_TCompareComponent_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer goes to the Il2CppSystem.Object base
		/// unchanged.
		/// </summary>
		public EntityAddedRemovedEventSystemMethods(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value type mirroring the native nested Data; each public field has a private handle
		/// found by the same name in the static constructor.
		/// </summary>
		public struct Data
		{
			private static readonly IntPtr NativeFieldInfoPtr_AddedQuery;

			private static readonly IntPtr NativeFieldInfoPtr_RemovedQuery;

			private static readonly IntPtr NativeFieldInfoPtr_LastFrameEventsQuery;

			private static readonly IntPtr NativeFieldInfoPtr_AddedEventArchetype;

			private static readonly IntPtr NativeFieldInfoPtr_RemovedEventArchetype;

			private static readonly IntPtr NativeFieldInfoPtr_EnableDebugLogs;

			private static readonly IntPtr NativeFieldInfoPtr_DebugSystemName;

			private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_EventDataType;

			private static readonly IntPtr NativeFieldInfoPtr_CompareComponentType;

			/// <summary>
			/// AddedQuery, RemovedQuery and LastFrameEventsQuery sit beside the added and removed
			/// event archetypes, so one Data value serves both directions.
			/// </summary>
			public EntityQuery AddedQuery;

			public EntityQuery RemovedQuery;

			public EntityQuery LastFrameEventsQuery;

			public EntityArchetype AddedEventArchetype;

			public EntityArchetype RemovedEventArchetype;

			public bool EnableDebugLogs;

			public FixedString32Bytes DebugSystemName;

			public EntityTypeHandle EntityTypeHandle;

			public IntPtr EventDataType;

			public IntPtr CompareComponentType;

			static Data()
			{
				// Reads the outer pointer from the store rather than resolving it again, so this
				// depends on the outer static constructor having stored it.
				IntPtr outerClass = Il2CppClassPointerStore<EntityAddedRemovedEventSystemMethods<TComponent, TCompareComponent>>.NativeClassPtr;
				// The nested type is found under the open outer class, so it is itself open over
				// the outer's two parameters and is closed with the same two arguments.
				IntPtr openClass = IL2CPP.GetIl2CppNestedType(outerClass, "Data");
				Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
				Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCompareComponent>.NativeClassPtr))
				};
				Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				// Recorded under the closed nested managed type, separate from the outer class's
				// entry.
				Il2CppClassPointerStore<EntityAddedRemovedEventSystemMethods<TComponent, TCompareComponent>.Data>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_AddedQuery = IL2CPP.GetIl2CppField(classPtr, "AddedQuery");
				NativeFieldInfoPtr_RemovedQuery = IL2CPP.GetIl2CppField(classPtr, "RemovedQuery");
				NativeFieldInfoPtr_LastFrameEventsQuery = IL2CPP.GetIl2CppField(classPtr, "LastFrameEventsQuery");
				NativeFieldInfoPtr_AddedEventArchetype = IL2CPP.GetIl2CppField(classPtr, "AddedEventArchetype");
				NativeFieldInfoPtr_RemovedEventArchetype = IL2CPP.GetIl2CppField(classPtr, "RemovedEventArchetype");
				NativeFieldInfoPtr_EnableDebugLogs = IL2CPP.GetIl2CppField(classPtr, "EnableDebugLogs");
				NativeFieldInfoPtr_DebugSystemName = IL2CPP.GetIl2CppField(classPtr, "DebugSystemName");
				NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "EntityTypeHandle");
				NativeFieldInfoPtr_EventDataType = IL2CPP.GetIl2CppField(classPtr, "EventDataType");
				NativeFieldInfoPtr_CompareComponentType = IL2CPP.GetIl2CppField(classPtr, "CompareComponentType");
			}
		}
	}
}

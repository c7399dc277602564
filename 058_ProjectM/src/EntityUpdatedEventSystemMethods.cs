/*
 * Binds a managed generic class, and its nested Data struct, to their native IL2CPP counterparts
 * closed over the same two type arguments. The outer static constructor builds the closed native
 * class and records it in Il2CppClassPointerStore. It then caches handles for three static
 * methods. Data's static constructor then uses that stored pointer to reach its nested native type
 * and cache seven field handles. This is the single-query counterpart to the added and removed
 * pair: one updated query and one event archetype.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Abstract, so instances exist only as wrappers around a native object pointer given to the
	/// constructor.
	/// </summary>
	public abstract class EntityUpdatedEventSystemMethods<TComponent, TCompareComponent> : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles filled once by metadata token in the static constructor and read from
		/// nowhere else here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypesForUpdated_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Static_Data_TComponent_TCompareComponent_byref_SystemState_EntityQueryDesc_Boolean_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TComponent_TCompareComponent_EntityCommandBuffer_0;

		static EntityUpdatedEventSystemMethods()
		{
			IntPtr openClass = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityUpdatedEventSystemMethods`2");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// TComponent must come first and TCompareComponent second to match the open
			// definition's parameter order.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCompareComponent>.NativeClassPtr))
			};
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Must be stored before Data's static constructor runs, since Data reads this entry to
			// find its nested type.
			Il2CppClassPointerStore<EntityUpdatedEventSystemMethods<TComponent, TCompareComponent>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_GetComponentTypesForUpdated_Public_Static_Il2CppStructArray_1_ComponentType_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
			NativeMethodInfoPtr_OnCreate_Public_Static_Data_TComponent_TCompareComponent_byref_SystemState_EntityQueryDesc_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
			NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TComponent_TCompareComponent_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
		}

		/// <summary>
		/// Passes the native pointer straight to the Il2CppSystem.Object base.
		/// </summary>
		public EntityUpdatedEventSystemMethods(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the native nested Data; the private handles pair with the public fields by name.
		/// </summary>
		public struct Data
		{
			private static readonly IntPtr NativeFieldInfoPtr_UpdatedQuery;

			private static readonly IntPtr NativeFieldInfoPtr_UpdatedEventArchetype;

			private static readonly IntPtr NativeFieldInfoPtr_EnableDebugLogs;

			private static readonly IntPtr NativeFieldInfoPtr_DebugSystemName;

			private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_CompareComponentType;

			private static readonly IntPtr NativeFieldInfoPtr_EventDataType;

			/// <summary>
			/// Fields are listed here with CompareComponentType before EventDataType, and the
			/// handle lookups below follow the same order.
			/// </summary>
			public EntityQuery UpdatedQuery;

			public EntityArchetype UpdatedEventArchetype;

			public bool EnableDebugLogs;

			public FixedString32Bytes DebugSystemName;

			public EntityTypeHandle EntityTypeHandle;

			public IntPtr CompareComponentType;

			public IntPtr EventDataType;

			static Data()
			{
				// Depends on the outer class pointer already being in the store.
				IntPtr outerClass = Il2CppClassPointerStore<EntityUpdatedEventSystemMethods<TComponent, TCompareComponent>>.NativeClassPtr;
				// Looked up under the open outer class, so the nested type is open and is closed
				// with the outer's two arguments.
				IntPtr openClass = IL2CPP.GetIl2CppNestedType(outerClass, "Data");
				Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
				Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCompareComponent>.NativeClassPtr))
				};
				Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				// Gives the nested instantiation its own store entry, distinct from the outer
				// class.
				Il2CppClassPointerStore<EntityUpdatedEventSystemMethods<TComponent, TCompareComponent>.Data>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_UpdatedQuery = IL2CPP.GetIl2CppField(classPtr, "UpdatedQuery");
				NativeFieldInfoPtr_UpdatedEventArchetype = IL2CPP.GetIl2CppField(classPtr, "UpdatedEventArchetype");
				NativeFieldInfoPtr_EnableDebugLogs = IL2CPP.GetIl2CppField(classPtr, "EnableDebugLogs");
				NativeFieldInfoPtr_DebugSystemName = IL2CPP.GetIl2CppField(classPtr, "DebugSystemName");
				NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "EntityTypeHandle");
				NativeFieldInfoPtr_CompareComponentType = IL2CPP.GetIl2CppField(classPtr, "CompareComponentType");
				NativeFieldInfoPtr_EventDataType = IL2CPP.GetIl2CppField(classPtr, "EventDataType");
			}
		}
	}
}

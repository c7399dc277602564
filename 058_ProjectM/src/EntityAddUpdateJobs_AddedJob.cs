/*
 * Binds this managed job struct to its native IL2CPP counterpart, closed over the same two type
 * arguments. The static constructor builds the closed native type from the open definition and
 * records its class pointer in Il2CppClassPointerStore. It then runs native class initialization
 * and caches handles for four fields and two Execute methods. Every lookup depends on the class
 * pointer resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM
{
	public struct EntityAddUpdateJobs_AddedJob<TComponent, TCompareComponent>
	{
		/// <summary>
		/// Each private static handle below belongs to the public field or method of the same name
		/// and is filled only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntityType;

		public EntityTypeHandle EntityType;

		private static readonly IntPtr NativeFieldInfoPtr_CompareComponentType;

		public IntPtr CompareComponentType;

		private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;

		public EntityCommandBuffer.ParallelWriter CommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_AddedEventArchetype;

		public EntityArchetype AddedEventArchetype;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static EntityAddUpdateJobs_AddedJob()
		{
			// The `2 suffix is the generic arity, so this finds the open definition with two type
			// parameters, which is closed below with exactly two arguments.
			IntPtr openClass = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityAddUpdateJobs_AddedJob`2");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// Argument order must follow the parameter order, TComponent then TCompareComponent,
			// and each native type comes from the class pointer already stored for that managed
			// type.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCompareComponent>.NativeClassPtr))
			};
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Publishes the closed class pointer under this exact managed instantiation, so code
			// that reads the store for it gets the matching native class.
			Il2CppClassPointerStore<EntityAddUpdateJobs_AddedJob<TComponent, TCompareComponent>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(classPtr, "EntityType");
			NativeFieldInfoPtr_CompareComponentType = IL2CPP.GetIl2CppField(classPtr, "CompareComponentType");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
			NativeFieldInfoPtr_AddedEventArchetype = IL2CPP.GetIl2CppField(classPtr, "AddedEventArchetype");
			// Method handles are looked up by metadata token within the closed class, not by name.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
		}
	}
}

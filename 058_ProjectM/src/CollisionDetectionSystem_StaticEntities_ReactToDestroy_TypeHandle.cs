/*
 * Declares the nested TypeHandle struct, which holds the job's InternalCompilerQueryAndHandleData
 * at byte 0, and resolves native handles for that field and for its AssignHandles method taking
 * SystemState by reference.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

public partial struct CollisionDetectionSystem_StaticEntities_ReactToDestroy
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_CollisionDetectionSystem_StaticEntities_ReactToDestroy_UnregisterDestroyedEntitiesJob_WithoutDefaultQuery_JobEntityTypeHandle;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offset 0 here lands at byte 16 of the enclosing system struct, where that struct's
		/// __TypeHandle field sits.
		/// </summary>
		[FieldOffset(0)]
		public UnregisterDestroyedEntitiesJob.InternalCompilerQueryAndHandleData __ProjectM_CollisionDetectionSystem_StaticEntities_ReactToDestroy_UnregisterDestroyedEntitiesJob_WithoutDefaultQuery_JobEntityTypeHandle;

		static TypeHandle()
		{
			// Resolved as a nested type of the system struct, so the outer struct's class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_CollisionDetectionSystem_StaticEntities_ReactToDestroy_UnregisterDestroyedEntitiesJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CollisionDetectionSystem_StaticEntities_ReactToDestroy_UnregisterDestroyedEntitiesJob_WithoutDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665083u);
		}
	}
}

/*
 * Binds managed mirrors of structs nested in BuildCompoundCollidersBakingSystem to their native
 * IL2CPP classes through Il2CppInterop. Each static constructor finds its native class as a nested
 * type of its parent's class and runs that class's runtime initialization. It then caches native
 * pointers to the class's fields, looked up by name, and to its methods, looked up by token.
 * Explicit field offsets make each struct line up byte for byte with the native layout. Every
 * nested lookup reads the parent's class pointer, so a parent's class must be resolved before its
 * children.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace Unity.Physics.Authoring;

public partial class BuildCompoundCollidersBakingSystem : SystemBase
{
	public partial struct BlobContextUpdateJobHandleJob
	{
		/// <summary>
		/// No instance fields are declared here; the struct only anchors the native class pointer
		/// and the cached pointer to its CheckForErrors method.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			/// <summary>
			/// Set once by the static constructor and read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// The nested-type lookup needs the parent's pointer in Il2CppClassPointerStore; if
				// that pointer is not set yet, this class pointer cannot be found either.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobContextUpdateJobHandleJob>.NativeClassPtr, "InternalCompiler");
				// Native static initialization must run before any field or method lookups against
				// this class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// The lookup goes by token instead of by name, so it does not depend on the
				// method's name string.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664174);
			}
		}

		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Another struct named TypeHandle is nested in IFE_999441896_0 and one more directly
			/// in the system. Each static constructor keeps them apart by searching for
			/// "TypeHandle" under its own parent's class pointer.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// A single pointer-sized slot at offset 0 holds the read-only component type
				/// handle for PhysicsCompoundData.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle;

				/// <summary>
				/// Found by exact name, so the string in the static constructor must match the
				/// native field name character for character.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					// A name that does not match the native field name leaves this pointer
					// unresolved.
					NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle");
					// AssignHandles and Update both take the SystemState by reference.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664172);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664173);
				}
			}
		}
	}

	/// <summary>
	/// The offsets declared in this struct's nested types fit together. The 256-byte query
	/// enumerator is followed by the 48-byte TypeHandle (256 + 48 = 304). Next comes the 16-byte
	/// ResolvedChunk (304 + 16 = 320), and then two 4-byte ints at 320 and 324.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_999441896_0
	{
		/// <summary>
		/// Iteration state sits at fixed offsets: the query enumerator, the type handle, the
		/// current chunk's resolved pointers, and the current and end entity indices.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Occupies bytes 0 to 255, since the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// This TypeHandle resolves to IFE_999441896_0.TypeHandle, the sibling type, because C#
			/// finds the nearest nested name first. Its 48-byte span ends at 304.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Two 8-byte pointers, so it ends at 320, where _currentEntityIndex begins.
			/// </summary>
			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints. Together with
			/// them, the struct's declared fields end at byte 328.
			/// </summary>
			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// These five field pointers are looked up by name, one for each instance field above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// The constructor, Dispose, MoveNext, get_Current, GetEnumerator, Reset and the
			/// object-typed accessor each get a token lookup. The tokens run consecutively from the
			/// constructor to the accessor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_StaticOptimizePhysicsBaking_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// The pointer for IFE_999441896_0 must already be set, because it is this lookup's
				// parent.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// The name strings match the declared field names exactly.
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// A wrong token returns a pointer to a different native method, not a failure tied
				// to a name.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664181);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664182);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664183);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_StaticOptimizePhysicsBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664184);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664185);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664186);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664187);
			}
		}

		/// <summary>
		/// Holds one pointer for item1 and one for Entity, 8 bytes each at offsets 0 and 8.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Entity_IntPtr follows at 8, which assumes 8-byte pointers.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// The Get method takes an Int32 and returns the per-entity result named in the
			/// pointer's identifier.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_StaticOptimizePhysicsBaking_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_StaticOptimizePhysicsBaking_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664177);
			}
		}

		/// <summary>
		/// Spans 48 bytes inside the Enumerator: an IntPtr at 0, then an EntityTypeHandle at 40.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Only 8 bytes are declared at offset 0, but the next field starts at 40. Bytes 8 to
			/// 39 belong to the native layout without a managed field.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Ends no later than byte 48, where the enclosing layouts place the next field.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Pointers to the native constructor (taking SystemState by reference plus a Boolean),
			/// Update and Resolve; Resolve takes an ArchetypeChunk and returns a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				// Looks up "TypeHandle" under IFE_999441896_0, not under the system class, so it
				// gets this nested type and not the outer one.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664178);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664179);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664180);
			}
		}

		/// <summary>
		/// Query and CompleteDependencyBeforeRW are static methods of IFE_999441896_0 itself, so
		/// their pointers live on this struct and not on a nested one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_999441896_0()
		{
			// The parent here is BuildCompoundCollidersBakingSystem, whose class pointer must
			// already be in the store.
			Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "IFE_999441896_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr, 100664175);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_999441896_0>.NativeClassPtr, 100664176);
		}
	}

	/// <summary>
	/// Groups the per-job handle data at fixed offsets. The gaps show how much room each member
	/// has: 48, 56, 104 and 56 bytes for the first four. No later member bounds the last one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The 48-byte IFE_999441896_0.TypeHandle fills offsets 0 to 47.
		/// </summary>
		[FieldOffset(0)]
		public IFE_999441896_0.TypeHandle __IFE_999441896_0_RW_TypeHandle;

		/// <summary>
		/// From 48 up to 104, a 56-byte slot.
		/// </summary>
		[FieldOffset(48)]
		public ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData __Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_ChildrenGatheringJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// From 104 up to 208, a 104-byte slot.
		/// </summary>
		[FieldOffset(104)]
		public BlobCalculationJobHandleJob.InternalCompilerQueryAndHandleData __Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobCalculationJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// From 208 up to 264. This is the handle data type declared earlier, whose own TypeHandle
		/// starts with a single pointer.
		/// </summary>
		[FieldOffset(208)]
		public BlobContextUpdateJobHandleJob.InternalCompilerQueryAndHandleData __Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobContextUpdateJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Placed last at 264; no later field bounds its size.
		/// </summary>
		[FieldOffset(264)]
		public DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData __Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_DeferredResolutionJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// One name-based field pointer for each of the five instance fields, in declaration order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_999441896_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_ChildrenGatheringJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobCalculationJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobContextUpdateJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_DeferredResolutionJobHandleJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// The only method cached here, AssignHandles, takes SystemState by reference, just as the
		/// nested handle types' methods do.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Searching under the system class, not under IFE_999441896_0, picks the outer
			// TypeHandle.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each name string must equal its C# field name, which is also the native name.
			NativeFieldInfoPtr___IFE_999441896_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_999441896_0_RW_TypeHandle");
			NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_ChildrenGatheringJobHandleJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_ChildrenGatheringJobHandleJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobCalculationJobHandleJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobCalculationJobHandleJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobContextUpdateJobHandleJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_BlobContextUpdateJobHandleJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_DeferredResolutionJobHandleJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_BuildCompoundCollidersBakingSystem_DeferredResolutionJobHandleJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664188);
		}
	}
}

/*
 * Mirrors a native IL2CPP system struct and its nested helper types, so managed code can read
 * their memory in place and call some of their native methods. Each type's static constructor
 * finds its native class, stores that class pointer in Il2CppClassPointerStore, runs the native
 * class initializer, and then caches field and method handles looked up by name or token. Nested
 * types find their class through the parent's stored pointer, so the parent pointer must be set
 * before a nested type is first touched. The explicit FieldOffset layouts place each field at the
 * same byte position as in the native instance. Only the two classes near the end call into native
 * code, each through il2cpp_runtime_invoke followed by a managed rethrow of any native exception.
 */
namespace ProjectM.Hybrid
{
	/// <summary>
	/// Explicit layout means every instance field sits at the byte offset its FieldOffset gives,
	/// not where the runtime would place it. Reading a native instance through this struct only
	/// works while these offsets match the native memory. A wrong offset misreads that field and
	/// any field that shares its bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct GetHybridModelLocomotionSystem
	{
		/// <summary>
		/// Holds the native field handle for __TypeHandle. It is zero until the static constructor
		/// below runs, and the constructor is the only place that assigns it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
		/// <summary>
		/// One native field handle for each query slot, _0 to _4, in the same order as the
		/// EntityQuery fields declared further down.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___query_1676039131_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___query_1676039131_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___query_1676039131_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___query_1676039131_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___query_1676039131_4;
		/// <summary>
		/// Native method handles for this struct. The static constructor fills each one once
		/// through GetIl2CppMethodByToken, and none is set anywhere else in this type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RunGetLocomotionDataJob_Private_Void_byref_SystemState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RunGetLocomotionStrafeDataJob_Private_Void_byref_SystemState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		/// <summary>
		/// The two handles with two IntPtr parameters are static entry points.
		/// OnUpdateBurstDirectCall.Invoke below is declared with the same two-pointer shape.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StaticMethod_Public_Static_Void_IntPtr_IntPtr_0;
		
		/// <summary>
		/// The handle block starts at byte 0 and the first query starts at 680, so the block fills
		/// the first 680 bytes. This matches the nested TypeHandle, whose last lookup is at 640 and
		/// whose lookups are spaced 40 bytes apart: 640 + 40 = 680.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public ProjectM.Hybrid.GetHybridModelLocomotionSystem.TypeHandle __TypeHandle;
		/// <summary>
		/// Each query slot is 16 bytes after the previous one: 680, 696, 712, 728, 744. The last
		/// slot therefore ends at byte 760, and a further field placed below 760 would overlap it.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(680)]
		public Unity.Entities.EntityQuery __query_1676039131_0;
		[System.Runtime.InteropServices.FieldOffset(696)]
		public Unity.Entities.EntityQuery __query_1676039131_1;
		[System.Runtime.InteropServices.FieldOffset(712)]
		public Unity.Entities.EntityQuery __query_1676039131_2;
		[System.Runtime.InteropServices.FieldOffset(728)]
		public Unity.Entities.EntityQuery __query_1676039131_3;
		/// <summary>
		/// This is the fifth and last query slot, at 744 = 680 + 4 × 16.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(744)]
		public Unity.Entities.EntityQuery __query_1676039131_4;
		
		/// <summary>
		/// Runs once per AppDomain, before any static member of this struct is first used. The
		/// order inside matters. The class is found first, its pointer is stored where nested types
		/// will look for it, the native class is initialized, and only then are field and method
		/// handles looked up on it.
		/// </summary>
		static GetHybridModelLocomotionSystem()
		{
			// Finds the native class by assembly file name, namespace and type name. All three
			// strings must match the native metadata exactly.
			System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "GetHybridModelLocomotionSystem");
			// Publishing the pointer here is what lets every nested type's static constructor call
			// GetIl2CppNestedType on this class. A nested type that resolves before this line runs
			// would read the pointer store's current value for this class instead.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr = classPtr;
			// Lets the native runtime run its own type initialization before any handle taken from
			// this class is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are matched by name, so each string must equal the native field name
			// exactly, including the leading double underscore.
			NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1676039131_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1676039131_0");
			NativeFieldInfoPtr___query_1676039131_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1676039131_1");
			NativeFieldInfoPtr___query_1676039131_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1676039131_2");
			NativeFieldInfoPtr___query_1676039131_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1676039131_3");
			NativeFieldInfoPtr___query_1676039131_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1676039131_4");
			// Method handles are fetched by metadata token rather than by name. The tokens rise by
			// one per method across the types in this file, from 100663882 here to 100663950 at
			// Initialize, and then 100663952 at Invoke. A token that names a different method on
			// the native side would leave a handle pointing at the wrong method.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
			NativeMethodInfoPtr_RunGetLocomotionDataJob_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
			NativeMethodInfoPtr_RunGetLocomotionStrafeDataJob_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
			NativeMethodInfoPtr_StaticMethod_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
		}
		
		/// <summary>
		/// Has no instance fields and is used as a container. Its static members hold the handles
		/// for the native Query and CompleteDependencyBeforeRW methods, and its nested structs
		/// mirror the per-chunk view, the component handles and the enumerator that belong to this
		/// first query.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct IFE_1676039131_0
		{
			/// <summary>
			/// The name encodes a static method that takes an EntityQuery, a TypeHandle and a
			/// SystemState passed by reference, and returns an Enumerator. Only the handle is kept
			/// here; no wrapper in this struct calls it.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
			
			/// <summary>
			/// Resolves this type as a nested class of GetHybridModelLocomotionSystem. It reads the
			/// parent's pointer from Il2CppClassPointerStore, which the parent's static constructor
			/// sets.
			/// </summary>
			static IFE_1676039131_0()
			{
				// GetIl2CppNestedType searches the parent class by simple name, so the string must
				// equal the native nested type name exactly.
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "IFE_1676039131_0");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
			}
			
			/// <summary>
			/// A two-pointer view of one chunk. The two pointers are 8 bytes apart, which fits two
			/// 64-bit pointers placed back to back with no padding.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;
				/// <summary>
				/// The handle's name encodes a Get method that takes an Int32 and returns a pair.
				/// The pair is a read-write reference to HybridModelLocomotionData and a read-only
				/// reference to HybridModel.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelLocomotionData_UncheckedRefRO_1_HybridModel_Int32_0;
				
				/// <summary>
				/// First chunk pointer, paired by its name and position with item1 of the matching
				/// TypeHandle, the read-write HybridModelLocomotionData handle.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public System.IntPtr item1_IntPtr;
				/// <summary>
				/// Second chunk pointer, 8 bytes after the first, paired by name with the read-only
				/// HybridModel handle.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(8)]
				public System.IntPtr item2_IntPtr;
				
				static ResolvedChunk()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0>.NativeClassPtr, "ResolvedChunk");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.ResolvedChunk>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
					NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelLocomotionData_UncheckedRefRO_1_HybridModel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
				}
			}
			
			/// <summary>
			/// Holds the two component type handles for the first query. Its own static handles
			/// point at native ctor, Update and Resolve methods.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
				/// <summary>
				/// The name encodes a constructor that takes a SystemState by reference and a
				/// Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				/// <summary>
				/// The name encodes a Resolve method that turns an ArchetypeChunk into the
				/// ResolvedChunk declared above.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
				
				/// <summary>
				/// The read-write handle sits at offset 0, and the read-only handle sits 40 bytes
				/// later. Since the outer TypeHandle places the next struct at 80, this struct
				/// fills 80 bytes: two 40-byte slots.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.ComponentTypeHandle<HybridModelLocomotionData> item1_ComponentTypeHandle_RW;
				/// <summary>
				/// The read-only HybridModel handle, at 0 + 40 bytes.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(40)]
				public Unity.Entities.ComponentTypeHandle<HybridModel> item2_ComponentTypeHandle_RO;
				
				static TypeHandle()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.TypeHandle>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
					NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
				}
			}
			
			/// <summary>
			/// The iteration state for the first query. Its offsets trace as follows: the query
			/// enumerator takes bytes 0 to 256, the 80-byte TypeHandle takes 256 to 336, the
			/// 16-byte ResolvedChunk takes 336 to 352, and two 4-byte indices follow at 352 and
			/// 356.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
				/// <summary>
				/// The names record a constructor taking an EntityQuery, a TypeHandle and a
				/// SystemState by reference, followed by Dispose, MoveNext, Current, GetEnumerator,
				/// Reset and a private CurrentObject getter. Together these form the usual
				/// enumerator method set.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter's name encodes the same pair of references that
				/// ResolvedChunk.Get returns: read-write HybridModelLocomotionData and read-only
				/// HybridModel.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelLocomotionData_UncheckedRefRO_1_HybridModel_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
				
				/// <summary>
				/// The internal query enumerator takes the first 256 bytes, so the TypeHandle copy
				/// starts at 256.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// A copy of the TypeHandle kept inside the enumerator, at 256. With 80 bytes it
				/// ends at 336, where _resolvedChunk begins.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.TypeHandle _typeHandle;
				/// <summary>
				/// The view of the current chunk, from 336 to 352 (two 8-byte pointers).
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(336)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints at 352 and 356,
				/// so the instance fields end at byte 360.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(352)]
				public int _currentEntityIndex;
				[System.Runtime.InteropServices.FieldOffset(356)]
				public int _endEntityIndex;
				
				/// <summary>
				/// Like the other nested types, this constructor resolves the class through the
				/// pointer the enclosing IFE struct stored, then caches five field handles and
				/// seven method handles.
				/// </summary>
				static Enumerator()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.Enumerator>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					// Tokens 100663896 to 100663902 continue directly from the TypeHandle tokens
					// above, in the same order as the handle fields declared in this struct.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelLocomotionData_UncheckedRefRO_1_HybridModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
					NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
				}
			}
		}
		
		/// <summary>
		/// The second query helper, with a single read-only component: ProjectM.Buff. Its members
		/// follow the same pattern as IFE_1676039131_0, but each nested struct holds one item
		/// instead of two.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct IFE_1676039131_1
		{
			/// <summary>
			/// Handles for this helper's static Query and CompleteDependencyBeforeRW methods,
			/// filled by tokens 100663903 and 100663904.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
			
			/// <summary>
			/// Depends on the parent's class pointer being stored already, in the same way as the
			/// other nested helpers.
			/// </summary>
			static IFE_1676039131_1()
			{
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "IFE_1676039131_1");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
			}
			
			/// <summary>
			/// A single pointer, because this query reads only one component type.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
				/// <summary>
				/// The name encodes a Get that takes an Int32 and returns a read-only reference to
				/// a Buff.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0;
				
				/// <summary>
				/// The only field, so this struct occupies 8 bytes. The enumerator below relies on
				/// that when it places its index fields right after it.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public System.IntPtr item1_IntPtr;
				
				static ResolvedChunk()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1>.NativeClassPtr, "ResolvedChunk");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.ResolvedChunk>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
				}
			}
			
			/// <summary>
			/// One read-only ComponentTypeHandle for Buff. Its 40-byte size matches the outer
			/// TypeHandle, which places the next helper 40 bytes after this one (80 to 120).
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
				
				/// <summary>
				/// The component type handle for Buff, at offset 0 of this struct.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.ComponentTypeHandle<ProjectM.Buff> item1_ComponentTypeHandle_RO;
				
				static TypeHandle()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.TypeHandle>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
				}
			}
			
			/// <summary>
			/// Offsets: the query enumerator takes 0 to 256, the 40-byte TypeHandle takes 256 to
			/// 296, the 8-byte ResolvedChunk takes 296 to 304, and the indices sit at 304 and 308.
			/// The struct is 48 bytes shorter than the two-component enumerator because its
			/// TypeHandle is 40 bytes smaller and its ResolvedChunk 8 bytes smaller.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter's name encodes a read-only reference to a Buff, matching what
				/// ResolvedChunk.Get returns for this query.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
				
				/// <summary>
				/// The same 256-byte internal enumerator as in the other helpers.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// The 40-byte TypeHandle starts at 256 and ends at 296.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.TypeHandle _typeHandle;
				/// <summary>
				/// The one-pointer chunk view, from 296 to 304.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(296)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// The current index sits at 304 and the end index 4 bytes later at 308.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(304)]
				public int _currentEntityIndex;
				[System.Runtime.InteropServices.FieldOffset(308)]
				public int _endEntityIndex;
				
				static Enumerator()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.Enumerator>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					// Tokens 100663909 to 100663915 follow this helper's TypeHandle tokens without
					// a gap.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
					NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
				}
			}
		}
		
		/// <summary>
		/// The third query helper, with a single read-only component: ProjectM.Controller. Apart
		/// from the component type, its layout and handles match the Buff helper.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct IFE_1676039131_2
		{
			/// <summary>
			/// Handles for this helper's static Query and CompleteDependencyBeforeRW methods, by
			/// tokens 100663916 and 100663917.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
			
			static IFE_1676039131_2()
			{
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "IFE_1676039131_2");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
			}
			
			/// <summary>
			/// The one-pointer chunk view for the Controller query.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
				/// <summary>
				/// The name encodes a Get that takes an Int32 and returns a read-only reference to
				/// a Controller.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Controller_Int32_0;
				
				[System.Runtime.InteropServices.FieldOffset(0)]
				public System.IntPtr item1_IntPtr;
				
				static ResolvedChunk()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2>.NativeClassPtr, "ResolvedChunk");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.ResolvedChunk>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Controller_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
				}
			}
			
			/// <summary>
			/// A 40-byte handle block. The outer TypeHandle places it at 120, and the next helper
			/// begins at 160.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
				
				/// <summary>
				/// The component type handle for Controller, at offset 0.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.ComponentTypeHandle<ProjectM.Controller> item1_ComponentTypeHandle_RO;
				
				static TypeHandle()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.TypeHandle>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
				}
			}
			
			/// <summary>
			/// Has the same offsets as the Buff enumerator (0, 256, 296, 304, 308), because both
			/// TypeHandle and ResolvedChunk have the same sizes there.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter's name encodes a read-only reference to a Controller.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Controller_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
				
				/// <summary>
				/// The internal query enumerator, from 0 to 256.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// The TypeHandle copy, from 256 to 296.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.TypeHandle _typeHandle;
				/// <summary>
				/// The chunk view, from 296 to 304.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(296)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// The index pair, at 304 and 308.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(304)]
				public int _currentEntityIndex;
				[System.Runtime.InteropServices.FieldOffset(308)]
				public int _endEntityIndex;
				
				static Enumerator()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.Enumerator>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					// Tokens 100663922 to 100663928, in the same order as the handle fields above.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
					NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
				}
			}
		}
		
		/// <summary>
		/// The fourth query helper. It has the same two-component shape as IFE_1676039131_0, but
		/// the read-write component is HybridModelStrafeLocomotionData. The read-only component is
		/// still HybridModel.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct IFE_1676039131_3
		{
			/// <summary>
			/// Handles for this helper's static Query and CompleteDependencyBeforeRW methods, by
			/// tokens 100663929 and 100663930.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
			
			static IFE_1676039131_3()
			{
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "IFE_1676039131_3");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
			}
			
			/// <summary>
			/// Two chunk pointers 8 bytes apart, paired by name with the two handles in this
			/// helper's TypeHandle.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;
				/// <summary>
				/// The name encodes a Get that takes an Int32 and returns a read-write reference to
				/// HybridModelStrafeLocomotionData and a read-only reference to HybridModel.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelStrafeLocomotionData_UncheckedRefRO_1_HybridModel_Int32_0;
				
				/// <summary>
				/// Paired with the read-write strafe data handle.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public System.IntPtr item1_IntPtr;
				/// <summary>
				/// Paired with the read-only HybridModel handle, 8 bytes after item1.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(8)]
				public System.IntPtr item2_IntPtr;
				
				static ResolvedChunk()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3>.NativeClassPtr, "ResolvedChunk");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.ResolvedChunk>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
					NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelStrafeLocomotionData_UncheckedRefRO_1_HybridModel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
				}
			}
			
			/// <summary>
			/// Two 40-byte handles, 80 bytes in total. This matches the outer TypeHandle, where
			/// this block runs from 160 to 240.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
				
				/// <summary>
				/// The read-write handle for the strafe data, at offset 0.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.ComponentTypeHandle<HybridModelStrafeLocomotionData> item1_ComponentTypeHandle_RW;
				/// <summary>
				/// The read-only HybridModel handle, at 40.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(40)]
				public Unity.Entities.ComponentTypeHandle<HybridModel> item2_ComponentTypeHandle_RO;
				
				static TypeHandle()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.TypeHandle>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
					NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
				}
			}
			
			/// <summary>
			/// Has the same offsets as the first helper's enumerator (0, 256, 336, 352, 356), since
			/// both TypeHandles are 80 bytes and both ResolvedChunks are 16 bytes.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter's name encodes the same pair of references that this helper's
				/// ResolvedChunk.Get returns.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelStrafeLocomotionData_UncheckedRefRO_1_HybridModel_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
				
				/// <summary>
				/// The internal query enumerator, from 0 to 256.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// The 80-byte TypeHandle copy, from 256 to 336.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.TypeHandle _typeHandle;
				/// <summary>
				/// The two-pointer chunk view, from 336 to 352.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(336)]
				public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// The index pair, at 352 and 356.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(352)]
				public int _currentEntityIndex;
				[System.Runtime.InteropServices.FieldOffset(356)]
				public int _endEntityIndex;
				
				static Enumerator()
				{
					System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.Enumerator>.NativeClassPtr = classPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					// Tokens 100663935 to 100663941, after which the outer TypeHandle takes
					// 100663942.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_HybridModelStrafeLocomotionData_UncheckedRefRO_1_HybridModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
					NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
				}
			}
		}
		
		/// <summary>
		/// The handle block stored at offset 0 of the system struct. It holds the four helpers'
		/// type handles first, then eleven component lookups, in this order of offsets: 0 (80
		/// bytes), 80 (40), 120 (40), 160 (80), and then the lookups at 240, 280 and so on up to
		/// 640 in steps of 40. The block ends at 680.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// One field handle for each instance field below, in the same order. The static
			/// constructor looks each one up by its exact native name.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1676039131_0_RW_TypeHandle;
			private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1676039131_1_RW_TypeHandle;
			private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1676039131_2_RW_TypeHandle;
			private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1676039131_3_RW_TypeHandle;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_MoveVelocity_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RW_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
			/// <summary>
			/// The name encodes an __AssignHandles method that takes a SystemState by reference.
			/// Only its handle is cached here.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
			
			/// <summary>
			/// Its name ends in RW like the other three helper fields, whether or not that helper's
			/// components are read-only. The Buff and Controller helpers hold only read-only
			/// handles.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(0)]
			public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_0.TypeHandle __IFE_1676039131_0_RW_TypeHandle;
			/// <summary>
			/// Starts at 80 because the preceding helper TypeHandle holds two 40-byte handles.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(80)]
			public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_1.TypeHandle __IFE_1676039131_1_RW_TypeHandle;
			/// <summary>
			/// Starts at 120 = 80 + 40, right after the single-handle Buff block.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(120)]
			public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_2.TypeHandle __IFE_1676039131_2_RW_TypeHandle;
			/// <summary>
			/// Starts at 160 = 120 + 40. Being a two-handle block, it runs to 240.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(160)]
			public ProjectM.Hybrid.GetHybridModelLocomotionSystem.IFE_1676039131_3.TypeHandle __IFE_1676039131_3_RW_TypeHandle;
			/// <summary>
			/// The first of eleven ComponentLookup fields, each 40 bytes after the previous one:
			/// (640 − 240) / 40 + 1 = 11.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(240)]
			public Unity.Entities.ComponentLookup<ProjectM.Velocity> __ProjectM_Velocity_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(280)]
			public Unity.Entities.ComponentLookup<ProjectM.MoveVelocity> __ProjectM_MoveVelocity_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(320)]
			public Unity.Entities.ComponentLookup<ProjectM.TargetDirection> __ProjectM_TargetDirection_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(360)]
			public Unity.Entities.ComponentLookup<Unity.Transforms.Translation> __Unity_Transforms_Translation_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(400)]
			public Unity.Entities.ComponentLookup<Unity.Transforms.Rotation> __Unity_Transforms_Rotation_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(440)]
			public Unity.Entities.ComponentLookup<ProjectM.BuffableFlagState> __ProjectM_BuffableFlagState_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(480)]
			public Unity.Entities.ComponentLookup<ProjectM.Dead> __ProjectM_Dead_RO_ComponentLookup;
			/// <summary>
			/// The only lookup whose name is marked RW. It covers the same component type that the
			/// first helper writes through its read-write handle.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(520)]
			public Unity.Entities.ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_RW_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(560)]
			public Unity.Entities.ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;
			[System.Runtime.InteropServices.FieldOffset(600)]
			public Unity.Entities.ComponentLookup<ProjectM.EntityInput> __ProjectM_EntityInput_RO_ComponentLookup;
			/// <summary>
			/// The last lookup, at 640. With 40 bytes it ends at 680, where the system struct's
			/// first query begins.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(640)]
			public Unity.Entities.ComponentLookup<Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentLookup;
			
			/// <summary>
			/// Resolves this nested class through the system struct's stored pointer, then takes
			/// all fifteen field handles by name and one method handle by token.
			/// </summary>
			static TypeHandle()
			{
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "TypeHandle");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.TypeHandle>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___IFE_1676039131_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_1676039131_0_RW_TypeHandle");
				NativeFieldInfoPtr___IFE_1676039131_1_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_1676039131_1_RW_TypeHandle");
				NativeFieldInfoPtr___IFE_1676039131_2_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_1676039131_2_RW_TypeHandle");
				NativeFieldInfoPtr___IFE_1676039131_3_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_1676039131_3_RW_TypeHandle");
				NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Velocity_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_MoveVelocity_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_MoveVelocity_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_TargetDirection_RO_ComponentLookup");
				NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
				NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Dead_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_RW_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_EntityInput_RO_ComponentLookup");
				NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
				// Token 100663942 comes right after the last helper token, 100663941.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
			}
		}
		
		/// <summary>
		/// The attribute records the native nested type name, which contains a '$' that a C#
		/// identifier cannot hold. The static constructor looks up that same native string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Hybrid.GetHybridModelLocomotionSystem+__codegen__OnUpdate_000001B9$PostfixBurstDelegate")]
		public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Of these,
			/// only EndInvoke is called from a wrapper in this class.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			/// <summary>
			/// Resolves the class under its native '$' name and caches four method handles, tokens
			/// 100663943 to 100663946.
			/// </summary>
			static OnUpdatePostfixBurstDelegate()
			{
				// The lookup string must match the name in the attribute above exactly. Otherwise
				// this class and its attribute would describe different native types.
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "__codegen__OnUpdate_000001B9$PostfixBurstDelegate");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
			}
			
			/// <summary>
			/// Wraps a native delegate object that already exists at the given pointer. No new
			/// native delegate is created here.
			/// </summary>
			public OnUpdatePostfixBurstDelegate(System.IntPtr pointer) :
					base(pointer)
			{
			}
			
			/// <summary>
			/// EndInvoke forwards its one argument to the native EndInvoke through
			/// il2cpp_runtime_invoke, passing this delegate as the instance, and then rethrows any
			/// native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Converts this wrapper to its native pointer with the non-null variant. The call
				// below converts it again, so the result here is not kept.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It starts at zero, so zero after
				// the call means no exception was raised.
				System.IntPtr intPtr = default(System.IntPtr);
				// A one-slot argument array on the stack, holding the native pointer of result.
				// il2cpp_runtime_invoke reads the arguments from this array.
				System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				// The returned object pointer is ignored because the native method returns void.
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces here instead of being lost.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return;
			}
			
			
			/// <summary>
			/// Lets a managed Action&lt;IntPtr, IntPtr&gt; stand in for this delegate type.
			/// DelegateSupport.ConvertDelegate builds the native delegate, and the two IntPtr
			/// parameters match the Invoke signature named in the handles.
			/// </summary>
			public static implicit operator ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> action) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate>(action);
			
			/// <summary>
			/// Combines two delegates with the native Il2CppSystem.Delegate.Combine, then casts the
			/// combined Il2CppSystem.Delegate back to this wrapper type.
			/// </summary>
			public static ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate operator+(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate left, ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate right) => Il2CppSystem.Delegate.Combine(left, right).Cast<ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate>();
			
			/// <summary>
			/// Removes right from left with the native Delegate.Remove. An empty result comes back
			/// as null and is returned as null rather than cast.
			/// </summary>
			public static ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate operator-(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate left, ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate right)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
				// Needed because Cast cannot be called on a null reference.
				if (@delegate != null)
				{
					return @delegate.Cast<ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdatePostfixBurstDelegate>();
				}
				return null;
			}
		}
		
		/// <summary>
		/// Mirrors a native class that holds a static Pointer field and a static
		/// DeferredCompilation field, together with static methods that get a function pointer,
		/// construct, initialize and invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Hybrid.GetHybridModelLocomotionSystem+__codegen__OnUpdate_000001B9$BurstDirectCall")]
		public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two static fields that the properties below read.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
			/// <summary>
			/// Method handles by token, 100663947 to 100663950, and 100663952 for Invoke.
			/// GetFunctionPointer, Constructor and Initialize have wrappers below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
			
			/// <summary>
			/// Resolves the class under its native '$' name, then caches two field handles and five
			/// method handles.
			/// </summary>
			static OnUpdateBurstDirectCall()
			{
				System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem>.NativeClassPtr, "__codegen__OnUpdate_000001B9$BurstDirectCall");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
			}
			
			/// <summary>
			/// Reads the native static field on every access. The value is copied into a local with
			/// il2cpp_field_static_get_value and is not cached on the managed side.
			/// </summary>
			public static unsafe System.IntPtr Pointer
			{
				get
				{
					System.IntPtr intPtr;
					// The field is read as an IntPtr, so the native field must be pointer-sized
					// for this copy to be correct.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
					return intPtr;
				}
			}
			
			/// <summary>
			/// Read the same way as Pointer: each access copies the native static field into a
			/// local IntPtr.
			/// </summary>
			public static unsafe System.IntPtr DeferredCompilation
			{
				get
				{
					System.IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
					return intPtr;
				}
			}
			
			/// <summary>
			/// Calls the native static GetFunctionPointer and returns its IntPtr result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1938689, XrefRangeEnd = 1938711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe System.IntPtr GetFunctionPointer()
			{
				// Receives the native exception object; it stays zero when the call succeeds.
				System.IntPtr intPtr = default(System.IntPtr);
				void* obj = null;
				// A static call, so the instance pointer is IntPtr.Zero and the argument array is
				// null, because the method takes no parameters.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)obj, ref intPtr);
				// The exception check comes before unboxing. If the call fails, this line throws
				// before the code below touches a returned object that may not be valid.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results as boxed objects. The code
				// unboxes the object to get a pointer to its payload, then reads one IntPtr from
				// that address.
				return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			/// <summary>
			/// Calls the native static Constructor with no instance and no arguments. The void
			/// result is ignored and only native exceptions are raised.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1938711, XrefRangeEnd = 1938721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Constructor()
			{
				// The exception slot; it stays zero when the call succeeds.
				System.IntPtr intPtr = default(System.IntPtr);
				void* obj = null;
				// The returned pointer is not used, since the method returns void.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)obj, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Calls the native static Initialize the same way: with no instance, no arguments, and
			/// a rethrow of any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Initialize()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void* obj = null;
				// The return value is ignored. Only the exception slot is checked below.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.Hybrid.GetHybridModelLocomotionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)obj, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native object at the given pointer. Because the class is abstract,
			/// this constructor can only be reached through a subclass.
			/// </summary>
			public OnUpdateBurstDirectCall(System.IntPtr pointer) :
					base(pointer)
			{
			}
		}
		
	}
}

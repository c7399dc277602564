/*
 * Exposes a native client-side ECS system struct and its nested helpers to managed code through
 * Il2CppInterop. Each type's static constructor resolves its native class pointer, runs the native
 * class initializer where it is called, and caches field handles by name and method handles by
 * token. Nested types resolve through their parent's stored pointer, so the chain must be set up
 * from outer to inner. The explicit layouts mirror native byte offsets so values can be read in
 * place. Only the enumerator getters, the delegate class's EndInvoke and operators, and the
 * direct-call class's static accessors and wrappers actually call into native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to its byte offset in the native struct, so a value of this type
/// can be read in place from native memory. If one offset drifts, that field reads the wrong bytes,
/// and the offsets checked against it stop lining up.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticManagerSystem_Client
{
	/// <summary>
	/// Field handles, one per instance field below, are filled by name lookup in the static
	/// constructor. Like any static readonly IntPtr, they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr__JobHandle;

	private static readonly IntPtr NativeFieldInfoPtr__TerrainChunksLoadedLastFrame;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_287427096_6;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. The tokens used in the static
	/// constructor run consecutively from 100674000 to 100674009, so each handle is right only
	/// while its token still names the same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The four __codegen__ handles point at static entries taking two raw pointers. That matches
	/// the two-IntPtr Invoke of the delegate type declared further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// This is another static entry with the same two-pointer parameter list, cached alongside the
	/// others by the next token in sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _Query sits at 0 and _JobHandle at 16, so the native query value takes the first 16 bytes of
	/// the struct.
	/// </summary>
	[FieldOffset(0)]
	public Unity.Entities.EntityQuery _Query;

	/// <summary>
	/// The job handle spans 16 to 32, where the native list of TerrainChunk values begins.
	/// </summary>
	[FieldOffset(16)]
	public Unity.Jobs.JobHandle _JobHandle;

	/// <summary>
	/// The native list gets 8 bytes, from 32 to 40, before __TypeHandle starts.
	/// </summary>
	[FieldOffset(32)]
	public Unity.Collections.NativeList<ProjectM.Terrain.TerrainChunk> _TerrainChunksLoadedLastFrame;

	/// <summary>
	/// __TypeHandle reserves the 312 bytes from 40 up to 352. That is room for the nested
	/// TypeHandle, whose own last field begins at 272 inside it.
	/// </summary>
	[FieldOffset(40)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Seven query slots follow in 16-byte steps at 352, 368, 384, 400, 416, 432 and 448.
	/// </summary>
	[FieldOffset(352)]
	public Unity.Entities.EntityQuery __query_287427096_0;

	[FieldOffset(368)]
	public Unity.Entities.EntityQuery __query_287427096_1;

	[FieldOffset(384)]
	public Unity.Entities.EntityQuery __query_287427096_2;

	[FieldOffset(400)]
	public Unity.Entities.EntityQuery __query_287427096_3;

	[FieldOffset(416)]
	public Unity.Entities.EntityQuery __query_287427096_4;

	[FieldOffset(432)]
	public Unity.Entities.EntityQuery __query_287427096_5;

	/// <summary>
	/// The last query starts at 448 and ends at 464, the smallest total size this layout implies
	/// for the whole struct.
	/// </summary>
	[FieldOffset(448)]
	public Unity.Entities.EntityQuery __query_287427096_6;

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class in ProjectM.dll by
	/// namespace and name and stores the pointer in the generic store, where every nested type's
	/// constructor reads it. Only then does it cache field and method handles.
	/// </summary>
	static MegaStaticManagerSystem_Client()
	{
		Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticManagerSystem_Client");
		// The native class initializer runs right after the pointer is stored, so native static
		// state is ready before any handle cached below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr);
		// Each field is looked up by its exact native name string. Renaming a managed field does
		// not change which native field is bound; only the string does.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__JobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "_JobHandle");
		NativeFieldInfoPtr__TerrainChunksLoadedLastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "_TerrainChunksLoadedLastFrame");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_287427096_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_0");
		NativeFieldInfoPtr___query_287427096_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_1");
		NativeFieldInfoPtr___query_287427096_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_2");
		NativeFieldInfoPtr___query_287427096_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_3");
		NativeFieldInfoPtr___query_287427096_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_4");
		NativeFieldInfoPtr___query_287427096_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_5");
		NativeFieldInfoPtr___query_287427096_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__query_287427096_6");
		// Method handles come from tokens, not names. A token that now names a different native
		// method would bind the wrong method without any name check.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674000);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674001);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674002);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674003);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674004);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674005);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674006);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674007);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674008);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, 100674009);
	}

	/// <summary>
	/// A job value holding a single MegaStaticSingleton at offset 0. Its native Execute takes no
	/// arguments beyond the job itself, as the cached handle's name shows.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SortJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticSingleton;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public ProjectM.MegaStaticSingleton MegaStaticSingleton;

		static SortJob()
		{
			// Nested types are found through the outer type's stored class pointer, so this lookup
			// depends on MegaStaticManagerSystem_Client's pointer already being in the store.
			Il2CppClassPointerStore<SortJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "SortJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortJob>.NativeClassPtr);
			NativeFieldInfoPtr_MegaStaticSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortJob>.NativeClassPtr, "MegaStaticSingleton");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortJob>.NativeClassPtr, 100674010);
		}
	}

	/// <summary>
	/// A chunk job that carries what its native Execute reads. That is a flag, the local player
	/// position, a terrain lookup and the singleton, plus a command buffer for recording structural
	/// changes. It also holds handles for the manager component, three buffer types, entities and
	/// static transform elements.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FindMegaStaticsToModifyJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_ShouldBeEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerPosition;

		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunkLookup;

		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticSingleton;

		private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticManagerType;

		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticInstanceBufferType;

		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticPrefabBufferType;

		private static readonly IntPtr NativeFieldInfoPtr_MegaStaticDestroyedBufferType;

		private static readonly IntPtr NativeFieldInfoPtr_EntityType;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformElementLookup;

		/// <summary>
		/// There are two Execute handles: the public method and the explicit IJobChunk
		/// implementation. Each takes a chunk by reference, an int, a bool and a v128 by reference.
		/// In Unity Entities, the interface form receives the unfiltered chunk index, whether the
		/// enabled mask applies, and the mask bits.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// ShouldBeEnabled is a one-byte bool at 0. LocalPlayerPosition starts at 4, so three bytes
		/// of padding lie between them.
		/// </summary>
		[FieldOffset(0)]
		public bool ShouldBeEnabled;

		/// <summary>
		/// A float3 is three 4-byte floats, so it fills 4 to 16 exactly, up to the terrain lookup.
		/// </summary>
		[FieldOffset(4)]
		public Unity.Mathematics.float3 LocalPlayerPosition;

		/// <summary>
		/// The terrain lookup spans 32 bytes, from 16 to 48, where the singleton begins.
		/// </summary>
		[FieldOffset(16)]
		public ProjectM.Terrain.TerrainChunkLookup TerrainChunkLookup;

		/// <summary>
		/// The singleton takes 16 bytes, from 48 to 64.
		/// </summary>
		[FieldOffset(48)]
		public ProjectM.MegaStaticSingleton MegaStaticSingleton;

		/// <summary>
		/// The command buffer spans 64 to 96.
		/// </summary>
		[FieldOffset(64)]
		public Unity.Entities.EntityCommandBuffer CommandBuffer;

		/// <summary>
		/// These handle fields are typed IntPtr, but their slots are wider. The manager handle slot
		/// runs 96 to 136, which is 40 bytes. The three buffer handles get 32 bytes each, starting
		/// at 136, 168 and 200. Only the leading 8 bytes of each slot are reachable through these
		/// fields.
		/// </summary>
		[FieldOffset(96)]
		public IntPtr MegaStaticManagerType;

		[FieldOffset(136)]
		public IntPtr MegaStaticInstanceBufferType;

		[FieldOffset(168)]
		public IntPtr MegaStaticPrefabBufferType;

		[FieldOffset(200)]
		public IntPtr MegaStaticDestroyedBufferType;

		/// <summary>
		/// EntityType takes 8 bytes, from 232 to 240. StaticTransformElementLookup starts at 240,
		/// and no later field bounds it.
		/// </summary>
		[FieldOffset(232)]
		public Unity.Entities.EntityTypeHandle EntityType;

		[FieldOffset(240)]
		public IntPtr StaticTransformElementLookup;

		static FindMegaStaticsToModifyJob()
		{
			Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "FindMegaStaticsToModifyJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr);
			NativeFieldInfoPtr_ShouldBeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "ShouldBeEnabled");
			NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "LocalPlayerPosition");
			NativeFieldInfoPtr_TerrainChunkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "TerrainChunkLookup");
			NativeFieldInfoPtr_MegaStaticSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "MegaStaticSingleton");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "CommandBuffer");
			NativeFieldInfoPtr_MegaStaticManagerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "MegaStaticManagerType");
			NativeFieldInfoPtr_MegaStaticInstanceBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "MegaStaticInstanceBufferType");
			NativeFieldInfoPtr_MegaStaticPrefabBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "MegaStaticPrefabBufferType");
			NativeFieldInfoPtr_MegaStaticDestroyedBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "MegaStaticDestroyedBufferType");
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_StaticTransformElementLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, "StaticTransformElementLookup");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, 100674011);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMegaStaticsToModifyJob>.NativeClassPtr, 100674012);
		}
	}

	/// <summary>
	/// A query helper over a read-only TerrainChunk component. Its static Query takes an
	/// EntityQuery, a TypeHandle and the system state by reference and returns an Enumerator.
	/// CompleteDependencyBeforeRW is a separate static step that takes only the system state.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_287427096_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_287427096_0()
		{
			Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "IFE_287427096_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr, 100674013);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr, 100674014);
		}

		/// <summary>
		/// Holds one raw pointer for a resolved chunk. Going by its handle name, Get takes an int
		/// index and returns an unchecked read-only reference to one TerrainChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TerrainChunk_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TerrainChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100674015);
			}
		}

		/// <summary>
		/// Holds the read-only component type handle. Its constructor takes the system state and a
		/// bool, Update takes the system state, and Resolve turns an ArchetypeChunk into a
		/// ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only a pointer is exposed at 0, but the outer TypeHandle puts its next member at 40
			/// and this enumerator puts _resolvedChunk 40 bytes after _typeHandle, so this type
			/// spans 40 bytes.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674016);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674017);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674018);
			}
		}

		/// <summary>
		/// Pairs an internal query enumerator with a type handle, a resolved chunk and two int
		/// indices. MoveNext, Current, Reset, Dispose, GetEnumerator and the constructor are native
		/// methods cached by token.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TerrainChunk_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The internal query enumerator fills 256 bytes. _typeHandle therefore starts at 256
			/// and, being 40 bytes, ends at 296.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _resolvedChunk is one 8-byte pointer from 296 to 304, so the two indices sit side by
			/// side at 304 and 308.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads the native getter on this enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				// Passes the address of this very value as the instance, so native code reads the
				// enumerator's current fields; the argument list is null because the getter takes
				// none.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156164, XrefRangeEnd = 156169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
					// A native exception is rethrown as a managed one here, before the result
					// pointer is looked at.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null. Otherwise a new managed wrapper is built around
					// the returned object on every read, so two reads yield distinct wrapper
					// instances.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolved inside IFE_287427096_0 rather than the outer system, so the outer type and
			/// then IFE_287427096_0 must have stored their pointers first.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Constructor, Dispose, MoveNext, Current, GetEnumerator, Reset and the Object
				// getter take seven consecutive tokens, from 100674019 to 100674025.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674019);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674020);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674021);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674022);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674023);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674024);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674025);
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as IFE_287427096_0, but over a MegaStaticManager together with its
	/// entity. Going by the handle names, Get and Current return a QueryEnumerableWithEntity
	/// wrapping a read-only MegaStaticManager reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_287427096_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_287427096_1()
		{
			Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "IFE_287427096_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr, 100674026);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr, 100674027);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_Int32_0;

			/// <summary>
			/// Component data pointer at 0 and entity pointer at 8, 16 bytes in all, matching the
			/// 304 to 320 span this enumerator gives _resolvedChunk.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100674028);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The component handle slot is 40 bytes, so Entity_TypeHandle lands at 40. The outer
			/// TypeHandle places its next field at 88, which makes this type 48 bytes.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674029);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674030);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674031);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The layout runs as follows: a 256-byte query enumerator, a 48-byte _typeHandle
			/// ending at 304, then a 16-byte _resolvedChunk ending at 320, then two ints at 320 and
			/// 324. Every offset after the query enumerator differs from IFE_287427096_0's
			/// enumerator because both nested types here are larger.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// Works like the other enumerator's Object getter, but through this type's own cached
			/// handle. Handing one enumerator's address to the other's handle would give native
			/// code a mismatched layout.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156225, XrefRangeEnd = 156230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The instance pointer is the address of this value, whose _resolvedChunk and
					// indices sit 8 and 16 bytes later than in IFE_287427096_0's enumerator.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_287427096_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674032);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674033);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674034);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674035);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674036);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674037);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674038);
			}
		}
	}

	/// <summary>
	/// Gathers the type handles and lookups used by the system's queries and jobs. __AssignHandles
	/// takes the system state by reference and is the native step that fills them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_287427096_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_287427096_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticSingleton_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticPrefabBuffer_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticTransformElement_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The two nested query TypeHandles occupy 0 to 40 and 40 to 88. That matches the 40-byte
		/// and 48-byte sizes their own layouts imply.
		/// </summary>
		[FieldOffset(0)]
		public IFE_287427096_0.TypeHandle __IFE_287427096_0_RW_TypeHandle;

		[FieldOffset(40)]
		public IFE_287427096_1.TypeHandle __IFE_287427096_1_RW_TypeHandle;

		/// <summary>
		/// These slots are declared as IntPtr but span more. The singleton lookup runs 88 to 128
		/// and the manager type handle 128 to 168, 40 bytes each. Each buffer handle takes 32
		/// bytes, starting at 168, 200 and 232.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_MegaStaticSingleton_RO_ComponentLookup;

		[FieldOffset(128)]
		public IntPtr __ProjectM_MegaStaticManager_RW_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_MegaStaticInstanceBuffer_RW_BufferTypeHandle;

		[FieldOffset(200)]
		public IntPtr __ProjectM_MegaStaticPrefabBuffer_RW_BufferTypeHandle;

		[FieldOffset(232)]
		public IntPtr __ProjectM_MegaStaticDestroyedBuffer_RW_BufferTypeHandle;

		/// <summary>
		/// The entity handle takes 8 bytes, from 264 to 272. The slot widths here match
		/// FindMegaStaticsToModifyJob: 40 for the manager handle, 32 per buffer handle and 8 for
		/// the entity handle.
		/// </summary>
		[FieldOffset(264)]
		public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The last field starts at 272. The outer struct reserves up to 352 for this type, which
		/// leaves 80 bytes for the buffer lookup.
		/// </summary>
		[FieldOffset(272)]
		public IntPtr __ProjectM_StaticTransformElement_RW_BufferLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_287427096_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_287427096_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_287427096_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_287427096_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_MegaStaticSingleton_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticSingleton_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticInstanceBuffer_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_MegaStaticPrefabBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticPrefabBuffer_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticDestroyedBuffer_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_StaticTransformElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674039);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type that takes two raw pointers and returns nothing.
	/// The attribute's nested name ends with the same string that the static constructor resolves.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticManagerSystem_Client/ProjectM.__codegen__OnUpdate_000020E4$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The NotNull conversion first checks that this wrapper refers to a native object. Its
			// result is discarded, and the conversion is repeated below for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the only argument. The plain conversion is used rather
			// than the NotNull one, so a null a is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			// The method returns void, so the result is ignored and only the exception slot
			// matters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the struct types, this constructor does not call the native class initializer. It
		/// only resolves the nested type and caches the constructor, Invoke, BeginInvoke and
		/// EndInvoke handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000020E4$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674040);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674041);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674042);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674043);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			// DelegateSupport builds a native delegate of this type that calls the given managed
			// Action with the two pointers.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)a);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns the base Delegate type, so the result is cast back to this wrapper.
			// As with .NET delegates, a's invocations run before b's.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Remove yields null when nothing is left, for example when a delegate is removed from
			// itself. The cast is therefore done only on a non-null result, and null is returned
			// as is.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if ((Object)(object)val != (Object)null)
			{
				val = ((Il2CppObjectBase)val).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)(object)val;
		}
	}

	/// <summary>
	/// Static-only holder for the direct-call entry of __codegen__OnUpdate. It exposes the native
	/// static fields Pointer and DeferredCompilation and wraps the native GetFunctionPointer,
	/// Constructor and Initialize by their cached tokens.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticManagerSystem_Client/ProjectM.__codegen__OnUpdate_000020E4$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a local on each access. Nothing is cached on the
		/// managed side, so a native change shows up on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, and returned as a raw IntPtr with no wrapping.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156288, XrefRangeEnd = 156310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// A static method is called with a zero instance and a null argument array because it
			// takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the object is unboxed and its first
			// pointer-sized word is read as the function pointer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156310, XrefRangeEnd = 156320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// The returned object is unused; a native exception is the only way this call reports
			// failure.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// Makes the same kind of no-argument static call as Constructor, but through the
			// Initialize handle, and likewise discards the result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Resolved as a nested type of the outer system by its native name. The class
			// initializer then runs, so native static setup has happened before Pointer or
			// DeferredCompilation is read.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000020E4$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674044);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674045);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674046);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674047);
			// Invoke is cached by token like the rest; as its handle name shows, it takes the same
			// two raw pointers as the delegate's Invoke.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674049);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. Because the class is abstract,
		/// this constructor can only run through a derived wrapper.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

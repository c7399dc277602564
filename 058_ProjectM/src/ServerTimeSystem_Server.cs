/*
 * Exposes to managed code a native ECS server system that works on entities with a read-write
 * ServerTime component, plus its nested helper types. Each type's static constructor looks up its
 * native class once and caches handles to its fields and methods, which the wrappers below pass to
 * the IL2CPP runtime. The handle names follow a chain: an EntityQuery and a TypeHandle build an
 * Enumerator, which resolves each chunk into a ResolvedChunk and returns a ServerTime reference
 * per entity index. Only the delegate and direct-call wrappers have bodies here; they box their
 * arguments, invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Transforms;
using Unity.Rendering;
using UnityEngine;
namespace ProjectM;

/// <summary>
/// Explicit layout fixes the byte offset of every field, so the struct's memory can be read field
/// by field at the same positions as the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerTimeSystem_Server
{
	/// <summary>
	/// Starts at offset 0 and has the bytes up to offset 40, where the query begins.
	/// </summary>
	[FieldOffset(0)]
	public ServerTimeSystem_Server.TypeHandle __TypeHandle;

	/// <summary>
	/// The system's single cached entity query, stored right after the 40-byte type-handle region.
	/// </summary>
	[FieldOffset(40)]
	public EntityQuery __query_383804318_0;

	/// <summary>
	/// Native handle for the __TypeHandle field. The static constructor looks it up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_383804318_0;

	/// <summary>
	/// Handles for the system's methods, looked up by metadata token in the static constructor. The
	/// signature is written into each field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Runs once before any member of this struct is used. It fills every handle field declared
	/// above.
	/// </summary>
	static ServerTimeSystem_Server()
	{
		// Finds the native class by assembly, namespace and type name. Every later lookup in this
		// file uses this pointer directly or through a nested type, so it must be set first.
		Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerTimeSystem_Server");
		// Initializes the native class's statics before any field or method handle on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr);
		ServerTimeSystem_Server.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "__TypeHandle");
		ServerTimeSystem_Server.NativeFieldInfoPtr___query_383804318_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "__query_383804318_0");
		// These fixed metadata tokens hold only for the assembly they were taken from. A lookup
		// that finds no method leaves its handle unusable.
		ServerTimeSystem_Server.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670130);
		ServerTimeSystem_Server.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670131);
		ServerTimeSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670132);
		ServerTimeSystem_Server.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670133);
		ServerTimeSystem_Server.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670134);
		ServerTimeSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, 100670135);
	}

	/// <summary>
	/// Holds the per-system component handles in one place, so that __AssignHandles can fill them
	/// from a SystemState.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The nested iteration helper's own handle set, placed at offset 0 of this struct.
		/// </summary>
		[FieldOffset(0)]
		public ServerTimeSystem_Server.IFE_383804318_0.TypeHandle __IFE_383804318_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_383804318_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Nested-type lookup goes through the outer class pointer, so ServerTimeSystem_Server's
		/// class pointer must already be stored when this runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ServerTimeSystem_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.TypeHandle>.NativeClassPtr);
			ServerTimeSystem_Server.TypeHandle.NativeFieldInfoPtr___IFE_383804318_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.TypeHandle>.NativeClassPtr, "__IFE_383804318_0_RW_TypeHandle");
			// The only method resolved here is __AssignHandles, which takes the SystemState by
			// reference.
			ServerTimeSystem_Server.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.TypeHandle>.NativeClassPtr, 100670149);
		}
	}

	/// <summary>
	/// Iteration helper for entities that carry a writable ServerTime. It groups a type handle, a
	/// per-chunk view and an enumerator, and has two static entry points.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_383804318_0
	{
		/// <summary>
		/// Component-type handle that each chunk is resolved against.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Read-write ComponentTypeHandle stored as a raw pointer-sized value at offset 0.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Constructor taking a SystemState and a Boolean, Update taking a SystemState, and
			/// Resolve turning an ArchetypeChunk into a ResolvedChunk. The handles are named for
			/// these signatures.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Looked up as a nested type of IFE_383804318_0, so that class's pointer has to exist
			/// first.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr);
				ServerTimeSystem_Server.IFE_383804318_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				ServerTimeSystem_Server.IFE_383804318_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr, 100670139);
				ServerTimeSystem_Server.IFE_383804318_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr, 100670140);
				ServerTimeSystem_Server.IFE_383804318_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.TypeHandle>.NativeClassPtr, 100670141);
			}
		}

		/// <summary>
		/// View of one chunk after Resolve. It holds a single pointer that Get indexes by entity.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Pointer-sized field at offset 0. Its name marks it as the chunk's ServerTime data
			/// pointer.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Get takes an Int32 entity index within the chunk and returns an UncheckedRefRW of
			/// ServerTime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_ServerTime_Int32_0;

			/// <summary>
			/// Resolves the ResolvedChunk class under IFE_383804318_0 and caches its one field
			/// handle and one method handle.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk>.NativeClassPtr);
				ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_ServerTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk>.NativeClassPtr, 100670138);
			}
		}

		/// <summary>
		/// Walks the query chunk by chunk and entity by entity. Current yields an UncheckedRefRW of
		/// ServerTime for the entity at _currentEntityIndex.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Underlying query enumerator. It fills the first 256 bytes, because the next field
			/// starts at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Copy of the helper's type handle, used to resolve each new chunk. It spans offsets
			/// 256 to 296.
			/// </summary>
			[FieldOffset(256)]
			public ServerTimeSystem_Server.IFE_383804318_0.TypeHandle _typeHandle;

			/// <summary>
			/// The chunk currently being walked. It is 8 bytes wide, from 296 up to the index
			/// fields.
			/// </summary>
			[FieldOffset(296)]
			public ServerTimeSystem_Server.IFE_383804318_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two indices bound the walk inside the resolved chunk. The name _endEntityIndex
			/// suggests MoveNext moves on to another chunk once the current index reaches it.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Besides the constructor, which builds from an EntityQuery, a TypeHandle and a
			/// SystemState, the handles cover the enumerator members named Dispose, MoveNext,
			/// Current, GetEnumerator and Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_ServerTime_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for a private getter returning Object, with no further name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Caches five field handles and seven method handles for the enumerator, all looked up
			/// through the IFE_383804318_0 class pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, "_typeHandle");
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670142);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670143);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670144);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670145);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670146);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670147);
				ServerTimeSystem_Server.IFE_383804318_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0.Enumerator>.NativeClassPtr, 100670148);
			}
		}

		/// <summary>
		/// Query builds the Enumerator from an EntityQuery, a TypeHandle and a SystemState.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// CompleteDependencyBeforeRW takes the SystemState by reference. The name suggests it is
		/// meant to run before the read-write access that follows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The nested types above look themselves up through this class pointer, so it is set here
		/// before they are used.
		/// </summary>
		static IFE_383804318_0()
		{
			Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "IFE_383804318_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr);
			ServerTimeSystem_Server.IFE_383804318_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr, 100670136);
			ServerTimeSystem_Server.IFE_383804318_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.IFE_383804318_0>.NativeClassPtr, 100670137);
		}
	}

	/// <summary>
	/// The attribute records the native nested-type name that this managed delegate class stands
	/// for.
	/// </summary>
	[ObfuscatedName("ProjectM.ServerTimeSystem_Server/ProjectM.__codegen__OnUpdate_000015D5$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native EndInvoke on this delegate with the given async result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts the receiver to its native pointer, with a not-null check, before any
			// argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers. One slot holds the async result's
			// native object pointer, which is zero when a is null.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// Exceptions thrown natively come back through the out pointer instead of being thrown
			// across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles for the constructor, Invoke, BeginInvoke and EndInvoke, looked up by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Looks up the delegate class by its native nested-type name, then its four method
		/// handles. Unlike the struct constructors above, it calls no class init.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_000015D5$PostfixBurstDelegate");
			ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670150);
			ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670151);
			ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670152);
			ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670153);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two pointers be used wherever this delegate is expected.
		/// DelegateSupport builds the native delegate around it.
		/// </summary>
		public static implicit operator ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine, then casts the result back to this wrapper
		/// type.
		/// </summary>
		public static ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate operator +(ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate a, ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>();
		}

		public static ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate operator -(ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate a, ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate b)
		{
			// Delegate.Remove returns null when removing b leaves nothing in the invocation list.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Casts only a non-null result. An emptied list comes back as null, not as a wrapper
			// around nothing.
			if (@delegate != null)
			{
				return @delegate.Cast<ServerTimeSystem_Server.OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Static access to the direct-call support for the system's update: a stored function pointer,
	/// a deferred-compilation value, and setup methods.
	/// </summary>
	[ObfuscatedName("ProjectM.ServerTimeSystem_Server/ProjectM.__codegen__OnUpdate_000015D5$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static Pointer field on each access. Nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr intPtr;
				// The native getter copies the field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, and is also returned as a raw IntPtr.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Runs the native private GetFunctionPointer and returns its IntPtr result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109389, XrefRangeEnd = 109411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr intPtr;
			void** param = null;
			// A zero instance pointer and no argument array are passed, because the target is
			// static and takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the IntPtr result boxed. It is unboxed and read as a
			// pointer-sized value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native static Constructor with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109411, XrefRangeEnd = 109421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr intPtr;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native static Initialize the same way. Any native failure is raised as a
		/// managed exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr intPtr;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the static Pointer and DeferredCompilation values, read by the two
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles. GetFunctionPointerDiscard and Invoke are resolved but called by no
		/// wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Looks up the direct-call class by its native nested-type name, initializes it, then
		/// caches two field handles and five method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_000015D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr);
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100670154);
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100670155);
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100670156);
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100670157);
			// Invoke's handle is the only one in this class that takes two pointer arguments.
			ServerTimeSystem_Server.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100670159);
		}

		/// <summary>
		/// Wraps an existing native object of this class given by its pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Exposes a native ECS system struct and its nested helper types to managed code through the
 * IL2CPP runtime bridge. Each type's static constructor looks up its native class pointer, runs
 * the native class initializer where it is called, and caches field and method handles found by
 * name or by metadata token. Nested types resolve themselves from their parent's cached class
 * pointer, so the outer type's pointer must be set before any nested one is looked up. The
 * explicit field offsets mirror the native memory layout, so values can be read in place. The two
 * class wrappers call native methods through il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout is needed because the managed struct must match the native byte layout
	/// exactly; the FieldOffset values are what keep the two in step, so a field moved natively
	/// must have its offset changed here too.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableWhenNoPlayersInRangeOfChunkSystem
	{
		/// <summary>
		/// These static handles are filled once by the static constructor below and are only read
		/// afterwards; a field handle is zero if the name lookup found nothing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TerrainChunksShouldBeEnabled;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_1408750194_0;
		private static readonly IntPtr NativeFieldInfoPtr___query_1408750194_1;
		private static readonly IntPtr NativeFieldInfoPtr___query_1408750194_2;
		private static readonly IntPtr NativeFieldInfoPtr___query_1408750194_3;
		/// <summary>
		/// Method handles are cached by token instead of by name, so two overloads with the same
		/// name still resolve to distinct entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerEnabledChunks_Private_Static_Void_byref_Translation_byref_NativeBitArray_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		/// <summary>
		/// The bit array sits at offset 0 and the type handle at 8, which leaves 8 bytes for it in
		/// the native layout.
		/// </summary>
		[FieldOffset(0)]
		public NativeBitArray _TerrainChunksShouldBeEnabled;

		/// <summary>
		/// The nested TypeHandle spans offsets 8 up to 88, so 80 bytes are reserved for it in
		/// native memory even though the managed TypeHandle below declares fewer bytes of fields.
		/// </summary>
		[FieldOffset(8)]
		public DisableWhenNoPlayersInRangeOfChunkSystem.TypeHandle __TypeHandle;

		/// <summary>
		/// The four queries are spaced 16 bytes apart (88, 104, 120, 136), so each EntityQuery
		/// value takes 16 bytes in the native layout.
		/// </summary>
		[FieldOffset(88)]
		public EntityQuery __query_1408750194_0;

		[FieldOffset(104)]
		public EntityQuery __query_1408750194_1;

		[FieldOffset(120)]
		public EntityQuery __query_1408750194_2;

		[FieldOffset(136)]
		public EntityQuery __query_1408750194_3;

		/// <summary>
		/// Runs once, before the first static member of this struct is used; all handle fields
		/// depend on the class pointer set on its first line.
		/// </summary>
		static DisableWhenNoPlayersInRangeOfChunkSystem()
		{
			// The class is found by assembly file name, namespace and type name; if any of the
			// three strings stops matching the native metadata, every lookup that follows gets a
			// zero class pointer.
			Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeOfChunkSystem");
			// Running the native class initializer first makes sure the native static state exists
			// before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr;
			// Field handles are looked up by their native field name, so these strings must match
			// the native names exactly and cannot follow a managed rename.
			NativeFieldInfoPtr__TerrainChunksShouldBeEnabled = IL2CPP.GetIl2CppField(classPtr, "_TerrainChunksShouldBeEnabled");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1408750194_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750194_0");
			NativeFieldInfoPtr___query_1408750194_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750194_1");
			NativeFieldInfoPtr___query_1408750194_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750194_2");
			NativeFieldInfoPtr___query_1408750194_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750194_3");
			// Each token identifies one native method within this class; a wrong token resolves a
			// different method or none at all.
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672745);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672746);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672747);
			NativeMethodInfoPtr_SetupPlayerEnabledChunks_Private_Static_Void_byref_Translation_byref_NativeBitArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672748);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672749);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672750);
			NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672751);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672752);
			NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672753);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672754);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672755);
		}

		/// <summary>
		/// Holds the per-world state that other code can query: a bit array of enabled terrain
		/// chunks plus a pointer-sized field kept as a raw IntPtr.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Singleton
		{
			private static readonly IntPtr NativeFieldInfoPtr_TerrainChunksAreEnabled;
			private static readonly IntPtr NativeFieldInfoPtr_DisabledChunksThisFrame;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsChunkEnabled_Public_Boolean_TerrainChunk_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

			/// <summary>
			/// At offset 0, with the next field at 8, the same 8-byte spacing as the outer struct's
			/// bit array.
			/// </summary>
			[FieldOffset(0)]
			public NativeBitArray TerrainChunksAreEnabled;

			/// <summary>
			/// Kept as a raw pointer, so nothing in this struct reads or frees what it points to.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr DisabledChunksThisFrame;

			/// <summary>
			/// Uses the outer struct's cached class pointer to find this nested type by its simple
			/// name, so the outer static constructor's result must already be in place.
			/// </summary>
			static Singleton()
			{
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr, "Singleton");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.Singleton>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.Singleton>.NativeClassPtr;
				NativeFieldInfoPtr_TerrainChunksAreEnabled = IL2CPP.GetIl2CppField(classPtr, "TerrainChunksAreEnabled");
				NativeFieldInfoPtr_DisabledChunksThisFrame = IL2CPP.GetIl2CppField(classPtr, "DisabledChunksThisFrame");
				// Resolves handles for a constructor that takes an Allocator, a chunk-enabled
				// check that takes a TerrainChunk, and Dispose.
				NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672756);
				NativeMethodInfoPtr_IsChunkEnabled_Public_Boolean_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672757);
				NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672758);
			}
		}

		/// <summary>
		/// Groups the per-query helper types: the iteration Enumerator, the TypeHandle it carries
		/// and the ResolvedChunk it produces for each chunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1408750194_0
		{
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Only method handles are resolved here, since this type declares no instance fields
			/// of its own.
			/// </summary>
			static IFE_1408750194_0()
			{
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr, "IFE_1408750194_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr;
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672759);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672760);
			}

			/// <summary>
			/// A per-chunk view holding one pointer at offset 0; its Get method handle returns a
			/// read-only reference to a Translation for an Int32 index.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Translation_Int32_0;

				/// <summary>
				/// Read straight from native memory; the managed side never derives or checks this
				/// pointer.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_IntPtr;

				static ResolvedChunk()
				{
					Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.ResolvedChunk>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.ResolvedChunk>.NativeClassPtr;
					NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Translation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672761);
				}
			}

			/// <summary>
			/// Carries the read-only component handle that the Enumerator uses; Resolve turns an
			/// ArchetypeChunk into a ResolvedChunk.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				/// <summary>
				/// Stored as a raw pointer at offset 0; only native code reads and updates it.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_ComponentTypeHandle_RO;

				static TypeHandle()
				{
					Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.TypeHandle>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.TypeHandle>.NativeClassPtr;
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672762);
					// Update takes the system state by reference, so it is the point where the
					// handle is refreshed against that state.
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672763);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672764);
				}
			}

			/// <summary>
			/// Walks a query entity by entity: the inner query enumerator steps through chunks, and
			/// the two indices track the position inside the current chunk.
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
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Translation_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// This field fills offsets 0 to 255, so the type handle that follows starts at
				/// 256.
				/// </summary>
				[FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

				/// <summary>
				/// Spans offsets 256 to 295, the same 40-byte width the outer TypeHandle reserves
				/// for this type.
				/// </summary>
				[FieldOffset(256)]
				public DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.TypeHandle _typeHandle;

				/// <summary>
				/// An 8-byte slot from 296 to 303, matching the single pointer inside
				/// ResolvedChunk.
				/// </summary>
				[FieldOffset(296)]
				public DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.ResolvedChunk _resolvedChunk;

				/// <summary>
				/// Two 4-byte ints at 304 and 308; together they bound the entities left in the
				/// chunk being visited.
				/// </summary>
				[FieldOffset(304)]
				public int _currentEntityIndex;

				[FieldOffset(308)]
				public int _endEntityIndex;

				static Enumerator()
				{
					// Found by nested name under IFE_1408750194_0, so that type's static
					// constructor must have stored its class pointer first.
					Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.Enumerator>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.Enumerator>.NativeClassPtr;
					NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672765);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672766);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672767);
					// The Current getter yields a read-only Translation reference instead of a
					// copy.
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Translation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672768);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672769);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672770);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672771);
				}
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate type taking two IntPtr arguments and returning
		/// nothing.
		/// </summary>
		[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunkSystem/ProjectM.__codegen__OnUpdate_00001D55$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoInInUnique()
			{
				// The nested type is looked up by its native name, not by this class's managed
				// name, so renaming the class here does not affect the lookup.
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr, "__codegen__OnUpdate_00001D55$PostfixBurstDelegate");
				IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672773);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672774);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672775);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672776);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer; no native object is
			/// created.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action taking two IntPtr values be assigned where this native
			/// delegate type is expected, by building a native delegate that forwards to it.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
			}

			/// <summary>
			/// Combines the invocation lists natively, then casts the result back to this wrapper
			/// type.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<DisableWhenNoPlayersInRangeOfChunkSystem.MulticastDelegateNPublicSealedVoInInUnique>();
			}

			/// <summary>
			/// Delegate.Remove returns null when removing b leaves nothing, so the cast is skipped
			/// in that case and the operator returns null.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<DisableWhenNoPlayersInRangeOfChunkSystem.MulticastDelegateNPublicSealedVoInInUnique>();
				}
				return (MulticastDelegateNPublicSealedVoInInUnique)@delegate;
			}

			/// <summary>
			/// The scan attributes record zero callers and zero reference ranges for this method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Throws before any native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Native invoke takes an array of argument pointers; one slot holds the pointer of
				// a, which is zero when a is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(a);
				// The method handle is passed with this object's pointer as the instance and the
				// one-slot argument array; the returned object pointer is not used, since the
				// method returns void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisableWhenNoPlayersInRangeOfChunkSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero native exception pointer from the call into a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wrapper for a native static class that holds a function pointer and a
		/// deferred-compilation value, and exposes methods to fetch, construct and initialize them.
		/// </summary>
		[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunkSystem/ProjectM.__codegen__OnUpdate_00001D55$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Like the delegate above, the native nested name is used for the lookup, not this
				// class's name.
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr, "__codegen__OnUpdate_00001D55$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672777);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672778);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672779);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672780);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672782);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each read copies the native static field's current value into a local and returns
			/// it, so the value is never cached here.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// Writes the field's bytes straight into result, which works because the
					// native field is pointer-sized.
					IL2CPP.il2cpp_field_static_get_value(DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, by copying the native static value on every access.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The scan attributes record zero callers and a cross-reference range of 136626 to
			/// 136648.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136626, XrefRangeEnd = 136648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr zero;
				IntPtr* ptr = null;
				// A static method is invoked with a zero instance and a null argument array, since
				// it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns its IntPtr result boxed, so it is unboxed and
				// dereferenced to get the raw value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static Constructor method with no arguments and discards its
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136648, XrefRangeEnd = 136658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The only method here whose CallerCount is non-zero (six); it is invoked like
			/// Constructor, with no instance and no arguments.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisableWhenNoPlayersInRangeOfChunkSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Holds the component handles the outer system keeps at offset 8; __AssignHandles fills
		/// them from the system state.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___IFE_1408750194_0_RW_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// The IFE type handle starts at 0 and the lookup at 40, so 40 bytes are reserved for
			/// it natively.
			/// </summary>
			[FieldOffset(0)]
			public DisableWhenNoPlayersInRangeOfChunkSystem.IFE_1408750194_0.TypeHandle __IFE_1408750194_0_RW_TypeHandle;

			/// <summary>
			/// A read-only Translation component lookup kept as a raw pointer, with no managed
			/// accessors in this struct.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

			static TypeHandle()
			{
				// Resolved under the outer struct's class pointer, so that pointer must already be
				// set.
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.TypeHandle>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunkSystem.TypeHandle>.NativeClassPtr;
				NativeFieldInfoPtr___IFE_1408750194_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1408750194_0_RW_TypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672772);
			}
		}

	}
}

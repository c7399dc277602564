/*
 * Mirrors the in-memory layout of a Unity Entities system struct that lives in the IL2CPP runtime,
 * and binds managed code to its native fields and methods. Each type's static constructor resolves
 * its native class pointer, runs the runtime class initializer, and caches field and method
 * handles in static read-only fields. Nested types are found through the outer type's stored class
 * pointer. The explicit offsets chain together: the outer TypeHandle embeds the query TypeHandle,
 * and the Enumerator embeds both a TypeHandle and a ResolvedChunk, so a size change in one shifts
 * the others. Only the Burst direct-call class and the postfix delegate expose callable members,
 * and these route through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout makes each managed field sit at the same byte offset as in the native
	/// struct, so a value copied to or from native memory lines up field by field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AiDynamicCollisionSystem
	{
		/// <summary>
		/// Native field handles looked up by name in the static constructor. They identify fields
		/// for runtime reflection calls and hold no per-instance data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ServerDebugSettings;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_1334111442_0;
		private static readonly IntPtr NativeFieldInfoPtr___query_1334111442_1;
		private static readonly IntPtr NativeFieldInfoPtr___query_1334111442_2;
		/// <summary>
		/// Native method handles resolved by token, one per native method. Each stays IntPtr.Zero
		/// only if the lookup found nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_CodegenOnUpdateEntry;

		/// <summary>
		/// Only the first 8 of the 0x28 bytes before __TypeHandle are exposed as an IntPtr. The
		/// remaining bytes belong to the native field but have no managed counterpart.
		/// </summary>
		[FieldOffset(0x0)]
		public IntPtr _ServerDebugSettings;
		/// <summary>
		/// Occupies 0x28 to 0x11F, which is 0xF8 bytes. That matches the nested TypeHandle: its
		/// last lookup starts at 0xD0 and, like the other lookups, spans 0x28 bytes (0xD0 + 0x28 =
		/// 0xF8).
		/// </summary>
		[FieldOffset(0x28)]
		public AiDynamicCollisionSystem.TypeHandle __TypeHandle;
		/// <summary>
		/// The three queries are laid out back to back, 0x10 bytes apart, at 0x120, 0x130 and
		/// 0x140.
		/// </summary>
		[FieldOffset(0x120)]
		public Unity.Entities.EntityQuery __query_1334111442_0;
		[FieldOffset(0x130)]
		public Unity.Entities.EntityQuery __query_1334111442_1;
		[FieldOffset(0x140)]
		public Unity.Entities.EntityQuery __query_1334111442_2;

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be stored before any
		/// nested type's static constructor reads it to resolve itself.
		/// </summary>
		static AiDynamicCollisionSystem()
		{
			// Looks the class up by assembly, namespace and name. The result is kept in the shared
			// pointer store so other wrappers can reach the same native class.
			Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AiDynamicCollisionSystem");
			IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr;
			// Runs the native static initializer before any field or method handle is read, so
			// native statics are in place when later calls touch them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native declarations exactly, including leading
			// underscores, or the lookup finds nothing.
			NativeFieldInfoPtr__ServerDebugSettings = IL2CPP.GetIl2CppField(classPtr, "_ServerDebugSettings");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1334111442_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1334111442_0");
			NativeFieldInfoPtr___query_1334111442_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1334111442_1");
			NativeFieldInfoPtr___query_1334111442_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1334111442_2");
			// Each method is resolved by its token within this class rather than by name. The
			// tokens must stay paired with the field they are assigned to.
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672247);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672248);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672249);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672250);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672251);
			NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672252);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672253);
			NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672254);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672255);
			NativeMethodInfoPtr_CodegenOnUpdateEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672256);
		}

		/// <summary>
		/// Wrapper for the nested query type. It holds no instance fields of its own, only its
		/// nested structs and two cached static method handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1334111442_0
		{
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Resolves the nested class through the outer type's stored pointer, so that pointer
			/// has to be set first.
			/// </summary>
			static IFE_1334111442_0()
			{
				// The nested name passed here is the simple name "IFE_1334111442_0", looked up
				// inside the outer class, not a full path.
				Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr, "IFE_1334111442_0");
				IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672257);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672258);
			}

			/// <summary>
			/// Three pointer-sized slots at 0x0, 0x8 and 0x10 give a total of 0x18 bytes. The
			/// Enumerator relies on this size when placing _currentEntityIndex.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
				private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
				private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_Translation_UncheckedRefRO_1_DynamicCollision_Int32_0;

				/// <summary>
				/// These IntPtr fields keep the native slot width. Their contents are raw native
				/// addresses and are not wrapped or checked here.
				/// </summary>
				[FieldOffset(0x0)]
				public IntPtr item1_IntPtr;
				[FieldOffset(0x8)]
				public IntPtr item2_IntPtr;
				[FieldOffset(0x10)]
				public IntPtr Entity_IntPtr;

				static ResolvedChunk()
				{
					Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0>.NativeClassPtr, "ResolvedChunk");
					IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.ResolvedChunk>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
					NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
					NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
					NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_Translation_UncheckedRefRO_1_DynamicCollision_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672259);
				}
			}

			/// <summary>
			/// The three fields sit 0x28 bytes apart at 0x0, 0x28 and 0x50, and the struct ends at
			/// 0x58. That is why the outer TypeHandle places its first lookup at 0x58.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
				private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
				private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				/// <summary>
				/// Only the first 8 bytes of each 0x28-byte slot are exposed as an IntPtr. The
				/// remaining bytes of the native handle are carried only when the whole struct is
				/// copied.
				/// </summary>
				[FieldOffset(0x0)]
				public IntPtr item1_ComponentTypeHandle_RW;
				[FieldOffset(0x28)]
				public IntPtr item2_ComponentTypeHandle_RO;
				/// <summary>
				/// Entity_TypeHandle fills 0x50 to 0x57, 8 bytes, which closes the 0x58-byte
				/// struct.
				/// </summary>
				[FieldOffset(0x50)]
				public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

				static TypeHandle()
				{
					Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0>.NativeClassPtr, "TypeHandle");
					IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.TypeHandle>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
					NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
					NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672260);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672261);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672262);
				}
			}

			/// <summary>
			/// Native enumerator state over the query. Its byte layout is reproduced so the struct
			/// can be read or copied as a whole.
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
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_Translation_UncheckedRefRO_1_DynamicCollision_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject;

				/// <summary>
				/// The internal query enumerator takes the first 0x100 bytes, so _typeHandle begins
				/// at 0x100.
				/// </summary>
				[FieldOffset(0x0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// Embeds the 0x58-byte query TypeHandle at 0x100 to 0x157, so _resolvedChunk
				/// begins at 0x158.
				/// </summary>
				[FieldOffset(0x100)]
				public AiDynamicCollisionSystem.IFE_1334111442_0.TypeHandle _typeHandle;
				/// <summary>
				/// The 0x18-byte ResolvedChunk fills 0x158 to 0x16F. The two Int32 fields follow it
				/// directly at 0x170 and 0x174.
				/// </summary>
				[FieldOffset(0x158)]
				public AiDynamicCollisionSystem.IFE_1334111442_0.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// Two 4-byte indices packed side by side at 0x170 and 0x174.
				/// </summary>
				[FieldOffset(0x170)]
				public Int32 _currentEntityIndex;
				[FieldOffset(0x174)]
				public Int32 _endEntityIndex;

				/// <summary>
				/// Resolves the enumerator class and caches handles for its five fields and seven
				/// methods.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0>.NativeClassPtr, "Enumerator");
					IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.IFE_1334111442_0.Enumerator>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672263);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672264);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672265);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_Translation_UncheckedRefRO_1_DynamicCollision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672266);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672267);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672268);
					NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672269);
				}
			}
		}

		/// <summary>
		/// Groups the handles the system refreshes before it runs its queries. The embedded query
		/// TypeHandle comes first, followed by four read-only component lookups.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___IFE_1334111442_0_RW_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentLookup;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Occupies 0x0 to 0x57 here, matching the 0x58-byte size of the query TypeHandle.
			/// </summary>
			[FieldOffset(0x0)]
			public AiDynamicCollisionSystem.IFE_1334111442_0.TypeHandle __IFE_1334111442_0_RW_TypeHandle;
			/// <summary>
			/// Each lookup spans 0x28 bytes: 0x58, 0x80, 0xA8 and 0xD0. Only the leading pointer of
			/// each is exposed.
			/// </summary>
			[FieldOffset(0x58)]
			public IntPtr __ProjectM_DynamicCollision_RO_ComponentLookup;
			[FieldOffset(0x80)]
			public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;
			[FieldOffset(0xA8)]
			public IntPtr __ProjectM_CollisionRadius_RO_ComponentLookup;
			[FieldOffset(0xD0)]
			public IntPtr __ProjectM_PlayerCharacter_RO_ComponentLookup;

			/// <summary>
			/// Uses the outer class pointer to find the nested class "TypeHandle". A query
			/// TypeHandle with the same simple name exists, and it is resolved against its own
			/// parent instead.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<AiDynamicCollisionSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___IFE_1334111442_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1334111442_0_RW_TypeHandle");
				NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_DynamicCollision_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CollisionRadius_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_PlayerCharacter_RO_ComponentLookup");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672270);
			}
		}

		/// <summary>
		/// The attribute holds the native name containing a '$'. The static constructor uses that
		/// same name to resolve the class, since the managed identifier cannot contain '$'.
		/// </summary>
		[ObfuscatedName("ProjectM.AiDynamicCollisionSystem/ProjectM.__codegen__OnUpdate_00001BB1$BurstDirectCall")]
		public abstract class __codegen__OnUpdate_00001BB1_BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native static fields. The Pointer and DeferredCompilation properties
			/// read them through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Resolves the class by its '$'-containing native name, then caches two field handles
			/// and five method handles.
			/// </summary>
			static __codegen__OnUpdate_00001BB1_BurstDirectCall()
			{
				Il2CppClassPointerStore<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr, "__codegen__OnUpdate_00001BB1$BurstDirectCall");
				IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_BurstDirectCall>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672275);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672276);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672277);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672278);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672280);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. No native constructor is run.
			/// </summary>
			public __codegen__OnUpdate_00001BB1_BurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field into a stack local on every access, so each read
			/// reflects the current native value rather than a cached one.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the raw field bytes through the
					// pointer, and an IntPtr local has room for a pointer-sized field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method with no instance and no arguments, then returns the
			/// pointer it produced.
			/// </summary>
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception;
				// A null argument array with IntPtr.Zero as the instance is how a static,
				// parameterless method is invoked. Any native exception comes back through the out
				// parameter instead of unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed. Unboxing yields the address of the
				// stored IntPtr, which is then dereferenced to get the value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native static method of this name with no arguments. A native exception
			/// is rethrown as a managed one before returning.
			/// </summary>
			public static unsafe void Constructor()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native static Initialize in the same way as Constructor.
			/// </summary>
			public static unsafe void Initialize()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native delegate type taking two IntPtr arguments. Managed Action&lt;IntPtr, IntPtr&gt;
		/// values convert to it implicitly, and instances combine with + and -.
		/// </summary>
		[ObfuscatedName("ProjectM.AiDynamicCollisionSystem/ProjectM.__codegen__OnUpdate_00001BB1$PostfixBurstDelegate")]
		public sealed class __codegen__OnUpdate_00001BB1_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Caches handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke by
			/// token.
			/// </summary>
			static __codegen__OnUpdate_00001BB1_PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDynamicCollisionSystem>.NativeClassPtr, "__codegen__OnUpdate_00001BB1$PostfixBurstDelegate");
				IntPtr classPtr = Il2CppClassPointerStore<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672271);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672272);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672273);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672274);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public __codegen__OnUpdate_00001BB1_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// DelegateSupport builds a native delegate whose invocation calls back into the given
			/// managed Action.
			/// </summary>
			public static implicit operator AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate(Action<IntPtr, IntPtr> action)
			{
				return DelegateSupport.ConvertDelegate<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate>(action);
			}

			/// <summary>
			/// Il2CppSystem.Delegate.Combine returns a base Delegate, so the result is cast back to
			/// this type.
			/// </summary>
			public static AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate operator +(AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate left, AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes right's invocation list from left. If nothing remains, the result is null.
			/// </summary>
			public static AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate operator -(AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate left, AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// The null check keeps Cast from being called on a null reference, so removing the
				// last target yields null rather than an exception.
				return remaining != null ? remaining.Cast<AiDynamicCollisionSystem.__codegen__OnUpdate_00001BB1_PostfixBurstDelegate>() : null;
			}

			/// <summary>
			/// Passes the async result to the native EndInvoke, and rethrows any exception the
			/// native call reports.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The NotNull variant is used for the instance, while the argument below allows
				// null.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// A one-slot stack array holds the argument as a native object pointer. A null
				// result is passed as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}

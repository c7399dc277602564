/*
 * Binds managed code to a native IL2CPP value type that works as an entity system. Nested types
 * cover three things: iterating a query per entity, holding the component type handles, and
 * reaching the update entry point as a function pointer. Each type's static constructor finds its
 * native class, runs the runtime class initializer, then caches field and method handles by name
 * or metadata token. Later calls go through il2cpp_runtime_invoke or static field reads using
 * those handles. Nested types look up their class under the outer type's class pointer, so the
 * outer class must be resolved first. Explicit field offsets mirror the native memory layout so an
 * instance can be read in place.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Console;
using Stunlock.Network;
using Unity;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Profiling;
using Unity.Transforms.Util;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Mirrors the native system struct field for field at fixed byte offsets. Its instance fields hold
/// a flag, the combined type handles and two entity queries. Its static handles name the native
/// lifecycle methods and the entry points that take two IntPtr arguments.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RotateTowardsTargetDirection_Server
{
	/// <summary>
	/// Groups the iteration support for one query: a type handle that resolves per-chunk component
	/// pointers, the chunk those pointers form, and an enumerator that walks the entities. It also
	/// holds two static method handles of its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1651954915_0
	{
		/// <summary>
		/// Handle for the native static that builds an Enumerator from an EntityQuery, a TypeHandle
		/// and a system state passed by reference; it stays zero until the static constructor below
		/// assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle for the native static that completes pending dependencies before read-write
		/// access, taking the system state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1651954915_0()
		{
			// Resolves this nested class under the outer type's class pointer. Every lookup below
			// takes this pointer as its first argument, so it has to be stored before them.
			Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "IFE_1651954915_0");
			// Runs the native class initializer before any cached handle is used, so native
			// statics of this class are ready when its methods are later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr);
			// Methods are looked up by metadata token, while the nested types' fields are looked
			// up by their native names.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr, 100670068);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr, 100670069);
		}

		/// <summary>
		/// Holds the seven component pointers resolved for one chunk, one IntPtr per component, in
		/// the same order as the type handle's seven slots.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item5_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item6_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item7_IntPtr;

			/// <summary>
			/// Handle for the Get method, whose name lists EntityAimData, Rotation and
			/// TargetDirection as read-write and BuffableFlagState, EntityInput, Translation and
			/// NetworkInterpolated as read-only, with an Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_7_UncheckedRefRW_1_EntityAimData_UncheckedRefRW_1_Rotation_UncheckedRefRW_1_TargetDirection_UncheckedRefRO_1_BuffableFlagState_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_NetworkInterpolated_Shared_Int32_0;

			/// <summary>
			/// Slots are 8 bytes apart (0, 8, 16, 24, 32, 40, 48), so the struct spans 56 bytes.
			/// The Enumerator depends on that size, since it places its first index right after
			/// this struct.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			[FieldOffset(24)]
			public IntPtr item4_IntPtr;

			[FieldOffset(32)]
			public IntPtr item5_IntPtr;

			[FieldOffset(40)]
			public IntPtr item6_IntPtr;

			[FieldOffset(48)]
			public IntPtr item7_IntPtr;

			/// <summary>
			/// Same order of setup as the enclosing group: class pointer first, then class init,
			/// then the seven field handles by name and the Get method handle by token.
			/// </summary>
			static ResolvedChunk()
			{
				// The nested lookup reads the group's class pointer, which the group's own static
				// constructor sets.
				Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr);
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item5_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item5_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item6_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item6_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeFieldInfoPtr_item7_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, "item7_IntPtr");
				IFE_1651954915_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_7_UncheckedRefRW_1_EntityAimData_UncheckedRefRW_1_Rotation_UncheckedRefRW_1_TargetDirection_UncheckedRefRO_1_BuffableFlagState_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_NetworkInterpolated_Shared_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.ResolvedChunk>.NativeClassPtr, 100670070);
			}
		}

		/// <summary>
		/// Walks the entities matched by a query. It keeps the native query enumerator, a copy of
		/// the type handle, the chunk resolved from it, and two entity indices. The native MoveNext
		/// and get_Current handles cached here advance and read that state.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handle for the native constructor, which takes the query, the type handle and the
			/// system state by reference, the same inputs as the group's Query static.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle for the Current getter, whose name lists the same seven read-write and
			/// read-only component references as ResolvedChunk's Get.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_7_UncheckedRefRW_1_EntityAimData_UncheckedRefRW_1_Rotation_UncheckedRefRW_1_TargetDirection_UncheckedRefRO_1_BuffableFlagState_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_NetworkInterpolated_Shared_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The native query enumerator fills bytes 0 to 255, which is why the type handle copy
			/// begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Starts at 256 and, being 280 bytes long, ends at 535, so the resolved chunk begins
			/// at 536.
			/// </summary>
			[FieldOffset(256)]
			public IFE_1651954915_0.TypeHandle _typeHandle;

			/// <summary>
			/// Occupies bytes 536 to 591 (536 + 56 = 592), leaving 592 free for the first index.
			/// </summary>
			[FieldOffset(536)]
			public IFE_1651954915_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// First of two 4-byte ints at 592 and 596; together with _endEntityIndex it marks the
			/// range being walked within the current chunk.
			/// </summary>
			[FieldOffset(592)]
			public int _currentEntityIndex;

			[FieldOffset(596)]
			public int _endEntityIndex;

			public Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108558, XrefRangeEnd = 108563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return null;
				}
			}

			/// <summary>
			/// Resolves the Enumerator class under the group's class pointer. It then caches five
			/// field handles by name and seven method handles by token: the constructor, Dispose,
			/// MoveNext, the Current getter, GetEnumerator, Reset and an object-typed accessor.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr);
				IFE_1651954915_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				IFE_1651954915_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, "_typeHandle");
				IFE_1651954915_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				IFE_1651954915_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				IFE_1651954915_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670074);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670075);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670076);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_7_UncheckedRefRW_1_EntityAimData_UncheckedRefRW_1_Rotation_UncheckedRefRW_1_TargetDirection_UncheckedRefRO_1_BuffableFlagState_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_NetworkInterpolated_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670077);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670078);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670079);
				IFE_1651954915_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.Enumerator>.NativeClassPtr, 100670080);
			}
		}

		/// <summary>
		/// Stores seven component type handles; by their names the first three are read-write and
		/// the last four read-only. The native constructor builds them from the system state and a
		/// bool. Update takes the state again, and Resolve turns an ArchetypeChunk into a
		/// ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item5_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item6_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item7_ComponentTypeHandle_RO;

			/// <summary>
			/// Constructor handle taking the system state by reference and a Boolean; Update and
			/// Resolve handles follow.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Each handle takes a 40-byte slot, but only its first pointer-sized value is named
			/// here. Slots run 0, 40, 80 up to 240, so the struct is 280 bytes, the size the
			/// Enumerator and outer offsets assume.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RW;

			[FieldOffset(120)]
			public IntPtr item4_ComponentTypeHandle_RO;

			[FieldOffset(160)]
			public IntPtr item5_ComponentTypeHandle_RO;

			[FieldOffset(200)]
			public IntPtr item6_ComponentTypeHandle_RO;

			[FieldOffset(240)]
			public IntPtr item7_ComponentTypeHandle_RO;

			/// <summary>
			/// Resolves this class under the group's pointer, initializes it, and caches the seven
			/// slot fields by name before the three method tokens.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server.IFE_1651954915_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr);
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item5_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item5_ComponentTypeHandle_RO");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item6_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item6_ComponentTypeHandle_RO");
				IFE_1651954915_0.TypeHandle.NativeFieldInfoPtr_item7_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, "item7_ComponentTypeHandle_RO");
				// Three method handles in a row: the constructor, Update and Resolve, each needed
				// before it can be invoked through the runtime.
				IFE_1651954915_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, 100670071);
				IFE_1651954915_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, 100670072);
				IFE_1651954915_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1651954915_0.TypeHandle>.NativeClassPtr, 100670073);
			}
		}
	}

	/// <summary>
	/// Wraps the group's type handle as its only field, at offset 0, so it is also 280 bytes. That
	/// places the outer struct's first query at 8 + 280 = 288. Its native __AssignHandles method
	/// fills it from a system state.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1651954915_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1651954915_0.TypeHandle __IFE_1651954915_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Found by nested name under the outer class, the same way the group types are found.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			RotateTowardsTargetDirection_Server.TypeHandle.NativeFieldInfoPtr___IFE_1651954915_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1651954915_0_RW_TypeHandle");
			RotateTowardsTargetDirection_Server.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670081);
		}
	}

	/// <summary>
	/// Native delegate type that takes two IntPtr arguments and returns nothing. The attribute
	/// records its native nested name, which the static constructor passes to the lookup.
	/// </summary>
	[ObfuscatedName("ProjectM.RotateTowardsTargetDirection_Server/ProjectM.__codegen__OnUpdate_0000159C$PostfixBurstDelegate")]
	public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call on the native side. The async result is passed as the
		/// single argument, and a native exception returned through the out value is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Arguments reach il2cpp_runtime_invoke as an array of pointers; stack space for the
			// single entry avoids a heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Instance calls pass this delegate's native object pointer as the target; the
			// returned pointer is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves the nested delegate class by its native name and caches four method handles by
		/// token: constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		static PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "__codegen__OnUpdate_0000159C$PostfixBurstDelegate");
			RotateTowardsTargetDirection_Server.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670082);
			RotateTowardsTargetDirection_Server.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670083);
			RotateTowardsTargetDirection_Server.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670084);
			RotateTowardsTargetDirection_Server.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670085);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no new native object is created here.
		/// </summary>
		public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate is expected.
		/// DelegateSupport builds a native delegate of this type that forwards calls to the action.
		/// </summary>
		public static implicit operator PostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this type, so
		/// the invocation list lives on the native side.
		/// </summary>
		public static PostfixBurstDelegate operator +(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RotateTowardsTargetDirection_Server.PostfixBurstDelegate>();
		}

		/// <summary>
		/// Removal goes through the native Delegate.Remove, which can return null when nothing is
		/// left in the invocation list.
		/// </summary>
		public static PostfixBurstDelegate operator -(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null is passed straight through instead of being cast, so removing the last delegate
			// gives null rather than failing in Cast.
			if (@delegate != null)
			{
				return @delegate.Cast<RotateTowardsTargetDirection_Server.PostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Static-only bridge to the update entry point. It exposes the native static Pointer and
	/// DeferredCompilation fields and calls native statics that fetch the function pointer, run a
	/// constructor step and initialize.
	/// </summary>
	[ObfuscatedName("ProjectM.RotateTowardsTargetDirection_Server/ProjectM.__codegen__OnUpdate_0000159C$BurstDirectCall")]
	public abstract class BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Invokes the native static with no target and no arguments. The IntPtr result comes back
		/// as a boxed object, so it must be unboxed before use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108617, XrefRangeEnd = 108639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is dereferenced to
			// get the pointer itself.
			return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs the native static of the same name with no target and no arguments; its only output
		/// is a native exception, surfaced through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108639, XrefRangeEnd = 108649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument static call pattern as Constructor, aimed at the Initialize handle
		/// cached in the static constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Caches two static field handles by name and five method handles by token. The Pointer
		/// and DeferredCompilation getters below read through the field handles set here.
		/// </summary>
		static BurstDirectCall()
		{
			Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "__codegen__OnUpdate_0000159C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670086);
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670087);
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670088);
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670089);
			RotateTowardsTargetDirection_Server.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670091);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The class is abstract, so only derived wrappers
		/// call this.
		/// </summary>
		public BurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field into a local through il2cpp_field_static_get_value, which
		/// writes the value at the given address. Each access reads the native field again; nothing
		/// is kept on the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(RotateTowardsTargetDirection_Server.BurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static field read as Pointer, against the DeferredCompilation field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(RotateTowardsTargetDirection_Server.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Handles for the outer struct's four fields and eight methods, each set once in the static
	/// constructor at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsServer;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1651954915_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1651954915_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// One-byte flag at offset 0; the next field starts at 8, so bytes 1 to 7 are unused padding.
	/// </summary>
	[FieldOffset(0)]
	public bool _IsServer;

	/// <summary>
	/// Combined type handle spanning bytes 8 to 287 (8 + 280 = 288), so the first query starts
	/// right after it.
	/// </summary>
	[FieldOffset(8)]
	public RotateTowardsTargetDirection_Server.TypeHandle __TypeHandle;

	/// <summary>
	/// Two EntityQuery values at 288 and 304; the second starts 16 bytes after the first.
	/// </summary>
	[FieldOffset(288)]
	public EntityQuery __query_1651954915_0;

	[FieldOffset(304)]
	public EntityQuery __query_1651954915_1;

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, since this is the outermost type.
	/// Every nested type's lookup starts from the class pointer stored here, so this must run
	/// first.
	/// </summary>
	static RotateTowardsTargetDirection_Server()
	{
		Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RotateTowardsTargetDirection_Server");
		// Class init runs before the handle lookups, as in every nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr);
		NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "_IsServer");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1651954915_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "__query_1651954915_0");
		NativeFieldInfoPtr___query_1651954915_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, "__query_1651954915_1");
		// Eight method handles follow: OnCreate, OnUpdate, __AssignQueries, OnCreateForCompiler,
		// three static entry points taking two IntPtr arguments, and one more static of the same
		// signature.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670060);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670061);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670062);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670063);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670064);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670065);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670066);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsTargetDirection_Server>.NativeClassPtr, 100670067);
	}
}

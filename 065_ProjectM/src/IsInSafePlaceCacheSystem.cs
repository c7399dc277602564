/*
 * A managed mirror of the native IL2CPP struct IsInSafePlaceCacheSystem from
 * ProjectM.Misc.Systems.dll and its nested types, which lets managed code read their memory and
 * reach their runtime metadata. Every static constructor resolves its native class pointer: the
 * top-level type by assembly, namespace and name, and nested types by name under the parent's
 * stored pointer. It then caches field handles looked up by name and method handles looked up by
 * metadata token in private static readonly fields. Instance fields sit at explicit byte offsets
 * so each struct lines up with native memory. Only the two nested classes wrap native calls, and
 * both rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Shared;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Hybrid.Baking;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each instance field to its native byte offset: the tile lookup data at 0,
/// the type handle at 136, and the two queries at 416 and 432.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IsInSafePlaceCacheSystem
{
	/// <summary>
	/// Declares no instance fields. It serves as a holder for cached method handles and as the
	/// native parent under which ResolvedChunk, TypeHandle and Enumerator are looked up by name.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_271162763_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The nested lookup reads the outer struct's pointer from Il2CppClassPointerStore, so that
		/// pointer must already be stored. The native class is initialized before its method
		/// handles are fetched by token.
		/// </summary>
		static IFE_271162763_0()
		{
			Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "IFE_271162763_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr, 100663654);
		}

		/// <summary>
		/// Three pointer-sized fields packed back to back at 0, 8 and 16, each 8 bytes on a 64-bit
		/// runtime. That gives 24 bytes in all, which matches Enumerator placing its next field at
		/// 376 + 24 = 400.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			/// <summary>
			/// The strings passed to GetIl2CppField are the native field names. Renaming the
			/// managed fields leaves these lookups unchanged, but editing a string makes it look up
			/// a different native field.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663655);
			}
		}

		/// <summary>
		/// Maps only the first 8 bytes of each 40-byte slot, at 0, 40 and 80. The enclosing structs
		/// reserve 120 bytes for this handle: Enumerator puts its next field at 256 + 120 = 376,
		/// and the outer TypeHandle starts its first lookup at 0 + 120 = 120.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Offset 40 follows the first slot at 0 plus its 40-byte stride. The third field
			/// repeats that step at 80.
			/// </summary>
			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RO;

			/// <summary>
			/// Caches three method handles, one each for the constructor, Update and Resolve, all
			/// looked up under this nested type's own class pointer.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663656);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663657);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663658);
			}
		}

		/// <summary>
		/// Lays out the query enumerator in bytes 0–255, the type handle at 256, the resolved chunk
		/// at 376, then two 4-byte indices at 400 and 404.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies the first 256 bytes, since the next mapped field starts at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two int indices are adjacent: 400 + 4 bytes = 404 for the end index.
			/// </summary>
			[FieldOffset(400)]
			public int _currentEntityIndex;

			[FieldOffset(404)]
			public int _endEntityIndex;

			/// <summary>
			/// Resolves five field handles by name and seven method handles by token, all under the
			/// Enumerator class pointer obtained from its IFE_271162763_0 parent.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_271162763_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663659);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663660);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663661);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663662);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663663);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663664);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663665);
			}
		}
	}

	/// <summary>
	/// Embeds the inner TypeHandle at offset 0, followed by four lookup slots at 120, 160, 200 and
	/// 240. Each slot is 40 bytes apart, but only an 8-byte pointer is mapped at the start of each.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_271162763_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_271162763_0.TypeHandle __IFE_271162763_0_RW_TypeHandle;

		/// <summary>
		/// Starts at 120 because the embedded handle above takes the first 120 bytes of this
		/// struct.
		/// </summary>
		[FieldOffset(120)]
		public nint __ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup;

		[FieldOffset(160)]
		public nint __ProjectM_TilePosition_RO_ComponentLookup;

		[FieldOffset(200)]
		public nint __ProjectM_TileData_RO_ComponentLookup;

		[FieldOffset(240)]
		public nint __ProjectM_Team_RO_ComponentLookup;

		/// <summary>
		/// Resolved by name under the top-level struct's pointer. Its field strings include the
		/// leading double underscores of the native names.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_271162763_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_271162763_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663666);
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.MulticastDelegate, so combining and removing act on the native
	/// invocation list rather than on a System delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.IsInSafePlaceCacheSystem/ProjectM.__codegen__OnUpdate_000000ED$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this nested delegate type by the name in its attribute, then caches the handles
		/// for its constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "__codegen__OnUpdate_000000ED$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663670);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is called here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Packs the single argument into a stack array, calls the native EndInvoke on this
		/// instance through il2cpp_runtime_invoke, then rethrows any native exception as a managed
		/// one.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stackalloc buffer lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the arguments synchronously.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Starts at zero. The runtime writes a native exception pointer here only if the call
			// throws, and RaiseExceptionIfNecessary checks it.
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a System.Action taking two nint values be assigned where this native delegate type
		/// is expected; DelegateSupport builds the native wrapper.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(global::System.Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Native Combine returns the base Delegate type, so the result is cast back to this
		/// wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			Il2CppSystem.Delegate combined = Il2CppSystem.Delegate.Combine(first, second);
			return combined.Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate source, OnUpdatePostfixBurstDelegate value)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
			// The cast to object forces a reference comparison, which bypasses any == overload.
			// Returning null early also avoids calling Cast when removal leaves an empty
			// invocation list.
			if ((object)remaining == null)
			{
				return null;
			}
			return remaining.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Abstract and only reached through static members, each of which reads a static field or
	/// invokes a static method on the native type.
	/// </summary>
	[ObfuscatedName("ProjectM.IsInSafePlaceCacheSystem/ProjectM.__codegen__OnUpdate_000000ED$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Initializes the native class before reading static field handles for Pointer and
		/// DeferredCompilation, so later static reads see initialized values.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "__codegen__OnUpdate_000000ED$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663676);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field by copying its value into a local, so each access fetches
		/// the current value rather than a cached one.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// The runtime writes the field's bytes through the address of value, which assumes
				// the native field is pointer-sized like nint.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Invokes the native static method with no instance (0) and no arguments. The returned
		/// pointer refers to a boxed value, not to the raw result.
		/// </summary>
		public static unsafe nint GetFunctionPointer()
		{
			nint exception = 0;
			nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as an
			// nint to give the function pointer.
			return *(nint*)IL2CPP.il2cpp_object_unbox(boxedResult);
		}

		/// <summary>
		/// Runs the native static Constructor method with no instance and no arguments, rethrowing
		/// any native exception.
		/// </summary>
		public static unsafe void Constructor()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invocation pattern as Constructor, using the Initialize handle instead.
		/// </summary>
		public static unsafe void Initialize()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Handles for the top-level struct's four instance fields and eleven methods, all filled in by
	/// the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TileModelLookupSystemData;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_271162763_0;

	private static readonly nint NativeFieldInfoPtr___query_271162763_1;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_IsInSafeSpace_Private_Boolean_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Occupies bytes 0–135, since the type handle begins at 136.
	/// </summary>
	[FieldOffset(0)]
	public Tiles.TileModelSpatialLookupSystemData _TileModelLookupSystemData;

	/// <summary>
	/// Spans 280 bytes, from 136 up to the first query at 416.
	/// </summary>
	[FieldOffset(136)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two queries are 16 bytes apart: 416 for the first and 432 for the second.
	/// </summary>
	[FieldOffset(416)]
	public EntityQuery __query_271162763_0;

	[FieldOffset(432)]
	public EntityQuery __query_271162763_1;

	static IsInSafePlaceCacheSystem()
	{
		// Every nested type's static constructor reads this pointer to find its own class by name,
		// so this lookup must succeed before any nested lookup can.
		Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "IsInSafePlaceCacheSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "_TileModelLookupSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_271162763_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "__query_271162763_0");
		NativeFieldInfoPtr___query_271162763_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, "__query_271162763_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_IsInSafeSpace_Private_Boolean_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInSafePlaceCacheSystem>.NativeClassPtr, 100663652);
	}
}

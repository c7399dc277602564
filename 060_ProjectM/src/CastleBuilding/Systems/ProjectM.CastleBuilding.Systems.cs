/*
 * Exposes native IL2CPP game types to managed C# through Il2CppInterop. It covers two nested job
 * structs of BuildModeSystem and the helper classes nested inside them. Each static constructor
 * finds its native class pointer by name under the parent's pointer and caches field and method
 * handles. Property accessors then read or write native static fields through those handles.
 * Methods forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A static constructor must finish before its type's accessors or invokers can reach
 * native memory, since they depend on the handles it stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
	public partial struct BuildModeSystem_1B353BD9_LambdaJob_2_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the nested native type under the class pointer of
			/// BuildModeSystem_1B353BD9_LambdaJob_2_Job, so that outer type's pointer must already
			/// be set. Runtime class init comes next, and only then the field and method lookups,
			/// which all use the pointer just stored.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B0$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Methods are resolved by metadata token rather than by name, so each token must
				// match the loaded native metadata exactly.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664829);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664830);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664831);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664832);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664834);
			}

			/// <summary>
			/// Wraps the native object found at the given address, passing the address unchanged to
			/// the base wrapper.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe IntPtr Pointer
			{
				get
				{
					// Starts at zero and is overwritten with the static field's value, which is
					// copied in through the local's address.
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Uses the same raw read as Pointer, returning the field's bits as an IntPtr without
			/// wrapping them in a managed object.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct BuildModeSystem_1B353BD9_LambdaJob_3_Job
	{
		/// <summary>
		/// Explicit offsets mirror the native struct layout, so a pointer to the native job can be
		/// read as this struct; placementOperation spans at most the 168 bytes before
		/// entityManager.
		/// </summary>
		[FieldOffset(0)]
		public BuildModePlacementOperation placementOperation;

		/// <summary>
		/// Placed between offsets 168 and 184, so it occupies no more than 16 bytes.
		/// </summary>
		[FieldOffset(168)]
		public EntityManager entityManager;

		/// <summary>
		/// Spans up to 48 bytes, from 184 to 232.
		/// </summary>
		[FieldOffset(184)]
		public BuildModeState buildState;

		/// <summary>
		/// Spans up to 32 bytes, from 232 to 264.
		/// </summary>
		[FieldOffset(232)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Sits at 264, with 8 bytes left before the next field at 272.
		/// </summary>
		[FieldOffset(264)]
		public EntityTypeHandle __buildModeEntityTypeHandle;

		/// <summary>
		/// Stored as a pointer-sized integer at 272; the region up to 312 is 40 bytes, and this
		/// field exposes only its first word.
		/// </summary>
		[FieldOffset(272)]
		public nint __plannedTileModelTypeHandle;

		/// <summary>
		/// Pointer-sized integer at 312, the highest offset mapped in this struct.
		/// </summary>
		[FieldOffset(312)]
		public nint __editSelectionTypeHandle;

		/// <summary>
		/// Handles cached by the static constructor; the two function-pointer handles back the
		/// static properties further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_placementOperation;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_buildState;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___buildModeEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___plannedTileModelTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___editSelectionTypeHandle;

		/// <summary>
		/// Method handles are found by metadata token and, being static readonly, stay fixed once
		/// the static constructor has set them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PlannedTileModel_byref_EditTileModelSelection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Resolves the job type as a nested type of BuildModeSystem and initializes it natively.
		/// It then resolves all nine field handles by name and all five method handles by token
		/// against the same class pointer.
		/// </summary>
		static BuildModeSystem_1B353BD9_LambdaJob_3_Job()
		{
			Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "BuildModeSystem_1B353BD9_LambdaJob_3_Job");
			// Keeping the pointer in a local avoids re-reading the generic store for each of the
			// fourteen lookups below.
			IntPtr classPtr = Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_3_Job>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_placementOperation = IL2CPP.GetIl2CppField(classPtr, "placementOperation");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
			NativeFieldInfoPtr_buildState = IL2CPP.GetIl2CppField(classPtr, "buildState");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
			NativeFieldInfoPtr___buildModeEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buildModeEntityTypeHandle");
			NativeFieldInfoPtr___plannedTileModelTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__plannedTileModelTypeHandle");
			NativeFieldInfoPtr___editSelectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__editSelectionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PlannedTileModel_byref_EditTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
		}

		/// <summary>
		/// Exposes the native static delegate field as a managed wrapper. The getter returns null
		/// for a zero pointer and otherwise gets a wrapper for that address from Il2CppObjectPool.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				if (result != default(IntPtr))
				{
					return Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(result);
				}
				return null;
			}
			// Writes the native address behind value straight into the static field, replacing the
			// delegate it held for every user of the type.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as FunctionPtrFieldNoBurst, against a separate
		/// native static field.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				if (result != default(IntPtr))
				{
					return Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(result);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_3_Job/RunWithoutJobSystem_000003B4$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all set
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Converts this wrapper to its native pointer before the argument array is built;
				// the pointer is computed again for the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of asyncResult,
				// the method's single parameter.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Invokes the method on this instance's native object; any native exception lands
				// in exc and the next line rethrows it as a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate type by native name under the job struct's class pointer, then
			/// its four methods by token. Unlike the job's static constructor, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B4$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664840);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664841);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664842);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664843);
			}

			/// <summary>
			/// Wraps a native delegate object at the given address.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_3_Job/RunWithoutJobSystem_000003B4$BurstDirectCall")]
		public abstract partial class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native static method with no instance and no arguments. Its return arrives
			/// as a boxed IntPtr, so the result is unboxed and the pointer value copied out.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859111, XrefRangeEnd = 1859133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(IntPtr), intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading through the unboxed address yields the raw pointer stored in the box.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native static method with no arguments, then rethrows any exception it
			/// raised.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859133, XrefRangeEnd = 1859143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** objPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(IntPtr), objPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same zero-argument static call pattern, aimed at the native Initialize
			/// method.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** objPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(IntPtr), objPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}

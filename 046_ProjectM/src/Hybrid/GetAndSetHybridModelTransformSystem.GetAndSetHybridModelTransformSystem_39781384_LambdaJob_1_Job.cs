/*
 * Gives managed C# access to a nested job struct of a system that runs inside the IL2CPP runtime.
 * Every value is reached through native class, field and method handles, which the static
 * constructors resolve by name or by metadata token and keep in static fields. Two static
 * properties read and write the struct's delegate-typed static fields through those field handles.
 * They wrap nonzero native pointers as managed delegates. A nested delegate class forwards
 * EndInvoke to the native method. The handles must be resolved before any property or method is
 * used, because every access goes through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : SystemBase
{
	public partial struct GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job
	{
		/// <summary>
		/// Reads and writes the native static field through its field handle, so the value lives in
		/// IL2CPP memory rather than in a managed backing field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				// The native call writes the field's pointer-sized value into this local, so it
				// must start at zero and have its address taken.
				nint num = default(nint);
				// Copies the raw static field value, a native object pointer, into num.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
				nint num2 = num;
				// A zero pointer means the native field holds no delegate, so the getter returns
				// null. Any other pointer is handed to Il2CppObjectPool.Get to obtain a managed
				// wrapper of the delegate type.
				return (num2 != 0L) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper. A null value becomes a
				// zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like FunctionPtrFieldNoBurst but uses the other field handle, so the two delegates
		/// are stored and read independently.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
				nint num2 = num;
				return (num2 != 0L) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed wrapper for a native multicast delegate type nested in the job struct. Its
		/// method handles are resolved once in the static constructor below.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.GetAndSetHybridModelTransformSystem+GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job+RunWithoutJobSystem_00000228$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle of the native delegate constructor that takes an object and a native pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle of the native Invoke, whose signature is an EntityQuery by reference and a
			/// native pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Finds the nested native type by name under the enclosing struct's class pointer,
				// so that pointer must already be stored by the enclosing static constructor. The
				// four method lookups below then depend on this pointer.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000228$PostfixBurstDelegate");
				// Each method handle is fetched by metadata token from the class just resolved.
				// The field names record which native member each token is meant to match.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664038);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664039);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664040);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664041);
			}

			/// <summary>
			/// Completes an asynchronous invocation by calling the native EndInvoke with the given
			/// result. It returns nothing and raises any native exception in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper has a native object before the argument is prepared.
				// The pointer is discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument. il2cpp_runtime_invoke takes an array
				// of argument pointers, and for a reference-type argument the slot holds the
				// object pointer itself.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = default(IntPtr);
				// exc stays zero unless the native method throws, in which case it receives the
				// native exception object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a nonzero exc into a thrown managed exception. With a zero exc the method
				// simply returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an already existing native delegate at the given pointer rather than creating
			/// a new one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.Hybrid.GetAndSetHybridModelTransformSystem+GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job+RunWithoutJobSystem_00000228$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle names one static field or static method of the nested native class, so
			/// calls and field accesses can go through the IL2CPP runtime by handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}

		/// <summary>
		/// The order matters. The struct's class pointer is resolved first, the native class is
		/// then initialized, and only after that are field handles looked up by name and method
		/// handles by token, all against that pointer.
		/// </summary>
		static GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job()
		{
			// Looks up the struct as a nested type of the system's native class, so the system's
			// class pointer must already be available.
			Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job");
			// Runs the native class initializer so that the static fields read by
			// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst hold their initialized values
			// before first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr);
			// These two handles are the ones the static properties above read and write.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			// Handles for the job's captured values: animator parameter fields, a combat flag and
			// deltaTime.
			NativeFieldInfoPtr_boolMountingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "boolMountingParameter");
			NativeFieldInfoPtr_floatIsMountingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatIsMountingParameter");
			NativeFieldInfoPtr_floatLookAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatLookAngleParameter");
			NativeFieldInfoPtr_floatTrueAbsoluteAngleToTargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatTrueAbsoluteAngleToTargetParameter");
			NativeFieldInfoPtr_floatChestTurnAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatChestTurnAngleParameter");
			NativeFieldInfoPtr_floatSmoothTurnAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatSmoothTurnAngleParameter");
			NativeFieldInfoPtr_floatVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "floatVelocityParameter");
			NativeFieldInfoPtr_boolIsInCombatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "boolIsInCombatParameter");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "deltaTime");
			// Type handles for the five components whose refs the lambda body takes, as the method
			// name resolved below lists them: HybridModelAnimData, Translation, Rotation,
			// HybridModel and HybridModelDOTSAnimator.
			NativeFieldInfoPtr___hybridModelAnimDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelAnimDataTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelTypeHandle");
			NativeFieldInfoPtr___hybridModelDOTSAnimatorTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelDOTSAnimatorTypeHandle");
			// Handles for lookup fields that reach components and one aspect by entity, beyond the
			// five per-chunk component types.
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelState_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_TargetDirection_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Network_LocalControlled_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_EntityInput_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup");
			NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_AspectLookup");
			NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_AbilityBar_Shared_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			// Method handles are fetched by token. Each field name encodes the native method's
			// signature, such as the chunk Execute taking an ArchetypeChunk, an index, a flag and
			// a v128 by reference.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelAnimData_byref_Translation_byref_Rotation_byref_HybridModel_byref_HybridModelDOTSAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, 100664034);
			// RunWithoutJobSystem takes an EntityQuery by reference and a native pointer, the same
			// shape as the nested delegate's Invoke.
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, 100664036);
			// The last handle has the same EntityQuery-and-pointer signature as
			// RunWithoutJobSystem but is resolved by its own token.
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, 100664037);
		}
	}
}

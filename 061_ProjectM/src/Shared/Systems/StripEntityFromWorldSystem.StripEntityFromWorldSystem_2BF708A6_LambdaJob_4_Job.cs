/*
 * Declares native handle slots for two nested job structs of StripEntityFromWorldSystem and
 * resolves the native class of one of them. The first struct holds only read-only static IntPtr
 * slots for its job's native fields and methods. The second struct's type initializer finds its
 * class as a nested type under the system's native class and then runs the runtime class
 * initializer. Its inner class holds slots for a pointer field, a deferred-compilation field, and
 * the methods that get, set up and invoke a function pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

/// <summary>
/// The handles the other pieces bind in their type initializers and read: the reference removal
/// job's fields and methods, and the second lambda job's class and its Burst entry's handles.
/// </summary>
public partial class StripEntityFromWorldSystem : SystemBase
{
	public partial struct StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_blockingChildPointerComponents;
		private static readonly IntPtr NativeFieldInfoPtr_linkedEntityGroupType;
		private static readonly IntPtr NativeFieldInfoPtr_staticHierarchyBufferType;
		private static readonly IntPtr NativeFieldInfoPtr_strippingCompatibleComponents;
		private static readonly IntPtr NativeFieldInfoPtr_allArchetypes;
		private static readonly IntPtr NativeFieldInfoPtr_tempChunkList;
		private static readonly IntPtr NativeFieldInfoPtr_entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr_entitiesToCheckReferencesFor;
		private static readonly IntPtr NativeFieldInfoPtr_allEntityRefCounters;
		private static readonly IntPtr NativeFieldInfoPtr_blockedByPointersToChildren;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;
	}

	public partial struct StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job
	{
		static StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job()
		{
			// The nested lookup reads the parent pointer from Il2CppClassPointerStore, so
			// StripEntityFromWorldSystem's own native class must already be stored there.
			Il2CppClassPointerStore<StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job");
			// This runs the native static constructor, so the job's static state exists before any
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Job>.NativeClassPtr);
		}

		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique
		{
			/// <summary>
			/// The invoke handle takes an EntityQuery by reference plus a raw pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}
	}
}

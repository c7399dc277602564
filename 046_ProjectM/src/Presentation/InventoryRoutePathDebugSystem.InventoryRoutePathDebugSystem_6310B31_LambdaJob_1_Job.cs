/*
 * Declares the second lambda job struct. It pairs the request component handle with the block
 * buffer handle at fixed byte offsets that must match the native struct. The static constructor
 * resolves the struct as a nested type of the system's class and initialises it. It then caches
 * handles for its fields and for the lambda body, Execute and run-without-job-system methods. Two
 * static delegate properties go straight to native static storage on every get and set, returning
 * null when the stored pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Presentation;

public partial class InventoryRoutePathDebugSystem
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job
	{
		/// <summary>
		/// Byte 0 holds the request handle and byte 40 the block buffer handle. The second offset
		/// differs from TypeHandle, where the block buffer handle sits at 72.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<InventoryRoutePathRequest> __requestTypeHandle;

		[FieldOffset(40)]
		public BufferTypeHandle<InventoryRoutePathBlock> __blocksTypeHandle;

		/// <summary>
		/// Field handles for the two static delegates and the two instance handle fields, found by
		/// native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr___requestTypeHandle;

		private static readonly nint NativeFieldInfoPtr___blocksTypeHandle;

		/// <summary>
		/// Method handles for the lambda body over a request and its block buffer, the chunk
		/// Execute methods and the run-without-job-system entry points.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InventoryRoutePathRequest_DynamicBuffer_1_InventoryRoutePathBlock_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0;

		/// <summary>
		/// Static delegate stored in the native class and read or written without any managed
		/// caching.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				// A zero pointer yields null. Any other pointer is mapped by Il2CppObjectPool to
				// its managed delegate wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Writes the delegate's native object pointer straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate, using the same storage pattern as FunctionPtrFieldNoBurst.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct as a nested type of the system class, so the system's class
		/// pointer has to be set before this runs.
		/// </summary>
		static InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job");
			// Class init runs before any field handle is used, so the native static delegate
			// fields exist when the properties touch them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___requestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "__requestTypeHandle");
			NativeFieldInfoPtr___blocksTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "__blocksTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InventoryRoutePathRequest_DynamicBuffer_1_InventoryRoutePathBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, 100664780);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, 100664781);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, 100664782);
			NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, 100664783);
		}
	}
}

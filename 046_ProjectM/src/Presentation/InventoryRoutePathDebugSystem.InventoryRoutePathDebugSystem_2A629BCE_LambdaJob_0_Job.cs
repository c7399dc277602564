/*
 * Declares the first lambda job struct. Its explicit layout carries the request component handle
 * and the result buffer handle at the byte offsets the native struct uses. The static constructor
 * resolves the nested native class under the system's class, runs its class initialiser, and
 * caches handles for the native fields and the job's methods. The two static delegate properties
 * read and write native static fields directly. They map a zero pointer to null and any other
 * pointer to a pooled managed wrapper.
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
	public partial struct InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job
	{
		/// <summary>
		/// Explicit offsets have to match the native struct: the request handle starts at byte 0
		/// and the result buffer handle at byte 40. These are the same offsets TypeHandle uses for
		/// these two types.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<InventoryRoutePathRequest> __requestTypeHandle;

		[FieldOffset(40)]
		public BufferTypeHandle<InventoryRoutePathResult> __resultTypeHandle;

		/// <summary>
		/// Handles for the two static delegate fields and the two instance handle fields, looked up
		/// by native name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr___requestTypeHandle;

		private static readonly nint NativeFieldInfoPtr___resultTypeHandle;

		/// <summary>
		/// Method handles for the job's lambda body, its chunk Execute methods and its
		/// run-without-job-system entry points, fetched by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InventoryRoutePathRequest_DynamicBuffer_1_InventoryRoutePathResult_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0;

		/// <summary>
		/// Static delegate kept in the native class. The getter and setter go straight to native
		/// storage, so every read sees the current native value.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				// A zero pointer means no delegate is stored and yields null. Otherwise
				// Il2CppObjectPool supplies the managed wrapper for that native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the native object pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage pattern as FunctionPtrFieldNoBurst, applied to the second static delegate
		/// field.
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
		/// Needs the system class pointer first, since the job struct is looked up as a nested type
		/// of it.
		/// </summary>
		static InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job");
			// Initialises the native class so that its static fields exist before the delegate
			// properties read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___requestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "__requestTypeHandle");
			NativeFieldInfoPtr___resultTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "__resultTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InventoryRoutePathRequest_DynamicBuffer_1_InventoryRoutePathResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, 100664764);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, 100664765);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, 100664766);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, 100664767);
			NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, 100664768);
		}
	}
}

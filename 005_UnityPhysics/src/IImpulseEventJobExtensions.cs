/*
 * Wraps the native Unity Physics impulse-event job helpers so managed code can call them through
 * the IL2CPP runtime. The nested delegate type closes its native generic definition over the job
 * type T on first use, stores the resulting class pointer, and then resolves its four methods on
 * it. Per-T store classes keep a separate method pointer for each generic instantiation.
 * EarlyJobInit invokes the stored pointer and rethrows native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Burst;
using Unity.Jobs;
using UnityEngine;

namespace Unity.Physics;

public static class IImpulseEventJobExtensions
{
	/// <summary>
	/// Static-only holder tied to the native process class closed over job type T.
	/// </summary>
	public struct ImpulseEventJobProcess<T>
	{
		/// <summary>
		/// Managed view of the native delegate that executes an impulse-event job; it wraps an
		/// existing native object by pointer.
		/// </summary>
		public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ImpulseEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ImpulseEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ImpulseEventJobData_1_T_byref_JobRanges_IAsyncResult_0;

			static ExecuteJobFunction()
			{
				// The nested class found by name is still generic, so it is closed over T on the
				// following lines.
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImpulseEventJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction");
				Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Wraps T's runtime type in a one-element Il2Cpp array, because MakeGenericType
				// expects a native array of types.
				Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Must be stored before classPtr is read back below; the token lookups resolve
				// against this closed class.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
				// Fixed tokens select the constructor, Invoke, BeginInvoke and EndInvoke, in that
				// order, on the closed delegate class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ImpulseEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ImpulseEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ImpulseEventJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
			}

			/// <summary>
			/// Takes an existing native delegate pointer and allocates nothing natively.
			/// </summary>
			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_ImpulseEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		/// <summary>
		/// Each access copies the current native static value, so nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe SharedStatic<IntPtr> jobReflectionData
		{
			get
			{
				SharedStatic<IntPtr> ret;
				// The runtime writes the field's bytes into ret through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &ret);
				return ret;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599261, XrefRangeEnd = 1599290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			// Static native call with no instance and no arguments; errors are reported in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Generic over T so each job type's instantiation of the native Schedule method gets its own
	/// pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_SimulationSingleton_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsImpulseEventsJob_Internal_Static_JobHandle_T_Simulation_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Native job data pairing the user's job struct with the impulse events it reads.
	/// </summary>
	public struct ImpulseEventJobData<T> where T : unmanaged
	{
		private static readonly IntPtr NativeFieldInfoPtr_UserJobData;

		private static readonly IntPtr NativeFieldInfoPtr_EventReader;

		public T UserJobData;

		public ImpulseEvents EventReader;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_SimulationSingleton_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnityPhysicsImpulseEventsJob_Internal_Static_JobHandle_T_Simulation_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

	/// <summary>
	/// Calls the native early initialization for job type T and raises any native exception as a
	/// managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void EarlyJobInit<T>()
	{
		IntPtr exc = default(IntPtr);
		// The pointer comes from the store closed over T, so different job types never share a
		// MethodInfo.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

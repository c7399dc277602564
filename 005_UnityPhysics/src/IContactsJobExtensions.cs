/*
 * Lets managed code reach the native Unity Physics contacts-job helpers through the IL2CPP
 * runtime. Each type holds static native pointers to fields or methods. Calls go through
 * il2cpp_runtime_invoke with a MethodInfo pointer, and any native exception is then rethrown in
 * managed code. The nested delegate type builds its closed generic class for a given T on first
 * use and stores that class pointer before looking up its methods. The data structs mirror native
 * memory field for field, so their layout must not drift.
 */
using System;
using System.Runtime.InteropServices;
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
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace Unity.Physics;

public static class IContactsJobExtensions
{
	/// <summary>
	/// Per-job-type holder whose static members read or invoke native statics of the class closed
	/// over the job type T.
	/// </summary>
	public struct ContactsJobProcess<T>
	{
		/// <summary>
		/// Managed view of the native delegate type that executes a contacts job; an instance only
		/// wraps a native delegate object that already exists.
		/// </summary>
		public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_byref_JobRanges_IAsyncResult_0;

			static ExecuteJobFunction()
			{
				// Finds the nested delegate class by name under the native class of
				// ContactsJobProcess<T>; that class is a generic definition and must be closed
				// over T before its methods can be resolved.
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContactsJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction");
				Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Builds the closed type, such as ExecuteJobFunction over a concrete job struct,
				// from the definition and a one-element array holding T's runtime type.
				Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Stores the closed class pointer first, because the next line reads it back and
				// all four method lookups below depend on it.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
				// Resolves the constructor, Invoke, BeginInvoke and EndInvoke on the closed class
				// by fixed token, so these numbers must match the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
			}

			/// <summary>
			/// Wraps the native delegate already at pointer; no native object is created here.
			/// </summary>
			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access, so callers see current native state
		/// rather than a cached managed copy.
		/// </summary>
		public static unsafe SharedStatic<IntPtr> jobReflectionData
		{
			get
			{
				SharedStatic<IntPtr> ret;
				// Passes the local's address so the runtime writes the field's bytes straight into
				// ret.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &ret);
				return ret;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599159, XrefRangeEnd = 1599188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			// Static call: no instance (IntPtr.Zero) and no arguments (null); a native exception
			// comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exc into a managed exception; without this check a native failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Generic over T so each job type gets its own static Pointer for its own instantiation of the
	/// native Schedule method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_SimulationSingleton_byref_PhysicsWorld_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsContactsJob_Internal_Static_JobHandle_T_Simulation_byref_PhysicsWorld_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Native job data for T: the user's job, a reader over the contact stream, and two raw native
	/// pointers carried as IntPtr.
	/// </summary>
	public struct ContactsJobData<T> where T : unmanaged
	{
		private static readonly IntPtr NativeFieldInfoPtr_UserJobData;

		private static readonly IntPtr NativeFieldInfoPtr_ContactReader;

		private static readonly IntPtr NativeFieldInfoPtr_NumWorkItems;

		private static readonly IntPtr NativeFieldInfoPtr_Bodies;

		public T UserJobData;

		public NativeStream.Reader ContactReader;

		public IntPtr NumWorkItems;

		public IntPtr Bodies;
	}

	/// <summary>
	/// Explicit offsets pin each field to its place in the native iterator; reordering or resizing
	/// any field would misread native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ContactsJobIterator
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ContactReader;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastHeader;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastContact;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumPointsLeft;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWorkItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxNumWorkItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Reader_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasItemsLeft_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPointIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdvanceForEachIndex_Private_Void_0;

		[FieldOffset(0)]
		public NativeStream.Reader m_ContactReader;

		[FieldOffset(72)]
		public unsafe ContactHeader* m_LastHeader;

		[FieldOffset(80)]
		public unsafe ContactPoint* m_LastContact;

		/// <summary>
		/// m_NumPointsLeft and m_CurrentWorkItem are 4-byte ints at 88 and 92, so m_MaxNumWorkItems
		/// follows at 96.
		/// </summary>
		[FieldOffset(88)]
		public int m_NumPointsLeft;

		[FieldOffset(92)]
		public int m_CurrentWorkItem;

		[FieldOffset(96)]
		public readonly int m_MaxNumWorkItems;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_SimulationSingleton_byref_PhysicsWorld_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnityPhysicsContactsJob_Internal_Static_JobHandle_T_Simulation_byref_PhysicsWorld_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

	/// <summary>
	/// Runs the native early initialization for job type T through the MethodInfo pointer stored
	/// for that T, and reports a failure as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void EarlyJobInit<T>()
	{
		IntPtr exc = default(IntPtr);
		// Reads the pointer from the store closed over T, so each job type calls its own native
		// instantiation.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

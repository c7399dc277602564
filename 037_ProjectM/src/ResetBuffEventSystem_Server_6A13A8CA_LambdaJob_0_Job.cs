/*
 * Declares the system's nested job struct, two helper classes nested in that job, and the system's
 * TypeHandle struct, each mirroring a native type. The job struct and TypeHandle use explicit
 * field offsets so their instance fields sit at fixed byte positions matching the native struct.
 * Static native fields are reached through handles that each type's static constructor resolves.
 * Nested types are found by name under the enclosing type's native class pointer, so each of those
 * lookups needs the outer pointer to be set already. The helper classes reach native static
 * methods through il2cpp_runtime_invoke with a zero instance and convert native exceptions with
 * RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public partial class ResetBuffEventSystem_Server
{
	/// <summary>
	/// Job struct with explicit layout: only the listed offsets are given managed fields. Bytes
	/// between them are still part of the native struct but are not read or written by name here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed wrapper for a native delegate type nested in the job. Its Invoke and BeginInvoke
		/// handles take an EntityQuery by reference plus a pointer, but only EndInvoke has a
		/// wrapper method here.
		/// </summary>
		[ObfuscatedName("ProjectM.ResetBuffEventSystem_Server/ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job/RunWithoutJobSystem_000003A6$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Set only in the static constructor below; each handle stays zero until that has run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result is discarded; the call only makes the null check on the delegate
				// wrapper run first.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default;
				// One-slot native argument array on the stack. The runtime reads each argument
				// from this array, so it must stay alive until the invoke returns, which the stack
				// frame guarantees.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Called without a virtual lookup, passing the delegate as the instance and the
				// argument array built above.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looked up by its nested name inside the job struct's native class, so the job's
				// class pointer must already be resolved.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000003A6$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664787);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664788);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664789);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664790);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native constructor runs.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a native class whose members shown here are all static. Its static
		/// constructor initialises the native class before reading field handles.
		/// </summary>
		[ObfuscatedName("ProjectM.ResetBuffEventSystem_Server/ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job/RunWithoutJobSystem_000003A6$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view of a native static field; each access copies the current value, so a
			/// later native update shows on the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// The native value is copied into the local through its address; the field is
					// never written from here.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					// Read the same way as Pointer, from its own static field handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739088, XrefRangeEnd = 739110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				nint intPtr = default;
				// A static call with zero as the instance. The runtime returns the IntPtr result
				// boxed as a native object.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the boxed value, which is then read as a
				// native-sized integer and returned.
				return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739110, XrefRangeEnd = 739120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint intPtr = default;
				// Static invoke with no instance and no arguments. A native exception surfaces on
				// the next line as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint intPtr = default;
				// Same static invoke pattern as Constructor, using the Initialize handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000003A6$BurstDirectCall");
				// The class is initialised before its static field handles are used, so Pointer
				// and DeferredCompilation read initialised storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664791);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664792);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664793);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664794);
				// Resolved by token like the others; only the handles with wrapper members here
				// are used by this class.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664796);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's static delegate fields, read and written by
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___evtTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BuffReappliedEvent_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Starts at byte 0 of the native job struct.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Kept as a raw native-sized value at byte 16, not as a typed handle.
		/// </summary>
		[FieldOffset(16)]
		public nint __evtTypeHandle;

		/// <summary>
		/// Raw value at byte 56; its native contents are not interpreted here.
		/// </summary>
		[FieldOffset(56)]
		public nint __ProjectM_Network_NetworkId_ComponentLookup;

		/// <summary>
		/// Static delegate slot; the getter returns null when the native field holds zero and
		/// otherwise wraps the stored object. The setter stores the native pointer of the given
		/// delegate into the static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint intPtr = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical in behaviour to FunctionPtrFieldNoBurst but backed by its own native static
		/// field, so the two can hold different delegates.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint intPtr = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job()
		{
			// Resolved under the system's native class, so the system's class pointer must be set
			// first.
			Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job");
			// Initialising the class here makes its static fields ready before the delegate
			// properties read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_NetworkId_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_BuffReappliedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, 100664782);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, 100664783);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, 100664784);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, 100664785);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Job>.NativeClassPtr, 100664786);
		}
	}

	/// <summary>
	/// Mirrors the native TypeHandle struct that the system stores in its __TypeHandle field, read
	/// and written by copy through that property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffReappliedEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Byte 0 holds the first handle as a raw native-sized value.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_BuffReappliedEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Placed at byte 40; the 40 bytes from offset 0 belong to the native layout and have no
		/// managed field besides the one at 0.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_Network_NetworkId_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found as a nested type of the system's native class.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_BuffReappliedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffReappliedEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
			// Handle for the native handle-assignment method, which takes the system state by
			// reference; it has no wrapper method here.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664797);
		}
	}
}

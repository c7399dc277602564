/*
 * Exposes a native IL2CPP ECS system class, together with its nested job struct, helper types and
 * delegates, to managed code as thin proxies. Each static constructor first resolves its native
 * class pointer, then finds field handles by name and method handles by token, and caches them in
 * static IntPtr fields. Instance properties add a field's native offset to the object's native
 * address and copy the value in or out directly. Methods pass the cached handle to
 * il2cpp_runtime_invoke and then turn any native exception into a managed throw. Nested types look
 * up their class inside the outer class pointer, so that pointer must be set before their static
 * constructors do their lookups.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared.Systems;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Proxy for the native system object. It holds only the native pointer passed to its base
/// constructor. _Query, __TypeHandle and the second query live in native memory and are reached
/// through the offset-based properties below.
/// </summary>
public class DefragMemoryOnSubSceneLoadSystem : SystemBase
{
	/// <summary>
	/// Explicit layout matching the native job struct: shouldDefrag at offset 0 and the type handle
	/// at offset 8. The offsets must match the native struct, because values of this type are
	/// reinterpreted byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a native multicast delegate nested in the job struct. Handles for its
		/// constructor, Invoke, BeginInvoke and EndInvoke are resolved, and EndInvoke is the one
		/// given a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.DefragMemoryOnSubSceneLoadSystem+DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job+RunWithoutJobSystem_000000E0$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles like this one stay zero until the static constructor below assigns
			/// them. Invoking any wrapper before that point would pass a zero handle to the
			/// runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// The result is discarded. The call serves only to make sure this proxy still
				// refers to a native object before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception object. It stays zero when the call
				// completes normally, and RaiseExceptionIfNecessary checks it afterwards.
				IntPtr intPtr = default(IntPtr);
				// The runtime invoke takes an array of argument pointers, one slot per parameter.
				// EndInvoke has one parameter, and a reference-type argument is passed as its
				// native object pointer stored directly in the slot.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr methodInfo = PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				// This is a plain, non-virtual invoke on the cached handle, with this delegate's
				// native pointer as the instance. The returned object is not used because the
				// method returns void.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Throws a managed wrapper of the native exception if the invoke reported one, so
				// failures surface to the caller instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object; it allocates nothing in native memory.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static PostfixBurstDelegate()
			{
				// The nested type is found by name inside the job struct's class pointer, so that
				// pointer must already hold the native class. The four method handles that follow
				// are then looked up by token within the class found here.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E0$PostfixBurstDelegate");
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663637);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663638);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663639);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663640);
			}
		}

		/// <summary>
		/// Static-only proxy class. Every wrapped method is static, so each invoke passes
		/// IntPtr.Zero as the instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.DefragMemoryOnSubSceneLoadSystem+DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job+RunWithoutJobSystem_000000E0$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method and returns the IntPtr it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2328145, XrefRangeEnd = 2328167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr methodInfo = BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				// A value-type result comes back boxed, so the native object returned here wraps
				// the IntPtr rather than being the pointer itself.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, ref intPtr);
				// Checked before unboxing, so a failed call throws here and the possibly empty
				// result is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload. Reading one nint
				// from that address gives the returned pointer value.
				return *(nint*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Runs the native static method with no arguments, which is why the argument array is
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2328167, XrefRangeEnd = 2328177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr methodInfo = BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as Constructor: a static invoke with no arguments, followed by the
			/// exception check.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr methodInfo = BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object pointer without creating one.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field into a stack local through its field handle and
			/// returns the raw value. The result is zero if the native side never set it.
			/// </summary>
			public unsafe new static IntPtr Pointer
			{
				get
				{
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_Pointer, &ptr);
					return ptr;
				}
			}

			/// <summary>
			/// Same raw static-field read as Pointer, returned as an IntPtr with no conversion to a
			/// managed type.
			/// </summary>
			public unsafe new static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &ptr);
					return ptr;
				}
			}

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E0$BurstDirectCall");
				// Runs the native class initializer before the field and method lookups, so later
				// static-field reads see values the native static constructor has set.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				// Fields are found by name, while the methods in the following lines are found by
				// token within the same class pointer.
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663641);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663642);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663643);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663644);
				DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663646);
			}
		}

		/// <summary>
		/// Static field handles for the job struct. The two function-pointer properties below use
		/// them to read and write native static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_shouldDefrag;

		private static readonly IntPtr NativeFieldInfoPtr___loadRequestTypeHandle;

		/// <summary>
		/// Method handles for the job's native methods, filled in by the job's static constructor.
		/// They are zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RequestSceneLoaded_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Holds a delegate object in a native static field. The getter maps a zero pointer to null
		/// and otherwise returns a managed wrapper for that pointer taken from Il2CppObjectPool.
		/// The setter stores the native pointer of the value it is given.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &ptr);
				IntPtr intPtr = ptr;
				// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
				// wrapper for that native object. A zero pointer short-circuits to null without
				// touching the pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as FunctionPtrFieldNoBurst, backed by a separate native static
		/// field, so the two values are stored and read independently.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &ptr);
				IntPtr intPtr = ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte flag at the start of the struct. Bytes 1 to 7 are left unused so that the
		/// handle field begins at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public bool shouldDefrag;

		/// <summary>
		/// Type handle for reading RequestSceneLoaded components, placed at offset 8 to match the
		/// native layout. Moving it would make byte-for-byte copies misplace its data.
		/// </summary>
		[FieldOffset(8)]
		public unsafe ComponentTypeHandle<RequestSceneLoaded> __loadRequestTypeHandle;

		static DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job()
		{
			// The job struct is nested in the system class, so it is resolved by name inside the
			// outer class pointer.
			Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job");
			// Initializes the native class before its static fields are used by the
			// function-pointer properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr);
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr_shouldDefrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "shouldDefrag");
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeFieldInfoPtr___loadRequestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, "__loadRequestTypeHandle");
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, 100663632);
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, 100663633);
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, 100663634);
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, 100663635);
			DefragMemoryOnSubSceneLoadSystem.DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Job>.NativeClassPtr, 100663636);
		}
	}

	/// <summary>
	/// Exposes no fields or methods through this proxy. Its static constructor only registers and
	/// initializes the native class pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DefragOnSceneLoadProcessed
	{
		static DefragOnSceneLoadProcessed()
		{
			Il2CppClassPointerStore<DefragOnSceneLoadProcessed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "DefragOnSceneLoadProcessed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefragOnSceneLoadProcessed>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Mirrors a native struct holding one read-only component type handle at offset 0. The
	/// __TypeHandle property of the system copies this whole struct in and out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_RequestSceneLoaded_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Occupies the struct from offset 0, matching the single native field resolved by name in
		/// the static constructor below.
		/// </summary>
		[FieldOffset(0)]
		public unsafe ComponentTypeHandle<RequestSceneLoaded> __Unity_Entities_RequestSceneLoaded_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			DefragMemoryOnSubSceneLoadSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_RequestSceneLoaded_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_RequestSceneLoaded_RO_ComponentTypeHandle");
			// Resolves the handle for the struct's method that takes a SystemState by reference.
			// No managed wrapper for it appears in this struct.
			DefragMemoryOnSubSceneLoadSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663647);
		}
	}

	/// <summary>
	/// Field handles for the system object. The instance properties pass them to
	/// il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_2059474518_0;

	/// <summary>
	/// Method handles for the system, assigned once by the static constructor at the end of this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Execute_Private_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reads and writes the native _Query field in place. The getter returns a copy of the
	/// EntityQuery struct, so changing that copy has no effect on the native field until it is
	/// assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			// Address = native object base + field offset. For example, an object at 0x1000 with a
			// field offset of 0x40 gives a read at 0x1040. The NotNull conversion makes a released
			// proxy fail instead of reading from address zero plus the offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr__Query);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as _Query, but it copies the whole TypeHandle struct. The managed
	/// struct's explicit layout must match the native one for this raw copy to be correct.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)value;
		}
		set
		{
			*(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// A second EntityQuery field stored in the native object, read and written with the same
	/// base-plus-offset arithmetic as _Query.
	/// </summary>
	public unsafe EntityQuery __query_2059474518_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___query_2059474518_0);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___query_2059474518_0)) = value;
		}
	}

	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the method for the object's
	/// actual native class before invoking it, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr methodInfo = DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch invoke as OnCreate, with no arguments, applied to its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2328270, XrefRangeEnd = 2328286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr methodInfo = DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnCreate. It runs the native update body for the object's actual
	/// class, and any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2328235, XrefRangeEnd = 2328245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr methodInfo = DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object and hands it to the
	/// pointer constructor, and only then is the native parameterless .ctor invoked on it.
	/// Reversing the order would invoke the constructor with no object to run on.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefragMemoryOnSubSceneLoadSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr methodInfo = DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static invoke with a zero instance pointer and no arguments. The returned object is
	/// discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2328286, XrefRangeEnd = 2328289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr methodInfo = DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing anything.
	/// </summary>
	public DefragMemoryOnSubSceneLoadSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static DefragMemoryOnSubSceneLoadSystem()
	{
		// The outer class is found by assembly file, namespace and class name. Every nested type
		// resolves its own class inside this pointer.
		Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "DefragMemoryOnSubSceneLoadSystem");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr);
		// Field handles are found by name here. The instance properties turn them into offsets
		// each time they are read or written.
		DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "_Query");
		DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "__TypeHandle");
		DefragMemoryOnSubSceneLoadSystem.NativeFieldInfoPtr___query_2059474518_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, "__query_2059474518_0");
		// Method handles are looked up by token within the class resolved above. Each wrapper
		// method reads its handle from the matching static field.
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663625);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663626);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_DefragMemoryOnSubSceneLoadSystem_3DD238E2_LambdaJob_0_Execute_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663627);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663628);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663629);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663630);
		DefragMemoryOnSubSceneLoadSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragMemoryOnSubSceneLoadSystem>.NativeClassPtr, 100663631);
	}
}

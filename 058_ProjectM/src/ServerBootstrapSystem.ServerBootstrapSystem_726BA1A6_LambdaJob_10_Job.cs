/*
 * Connects managed wrapper types to their native IL2CPP counterparts for a job struct nested in
 * ServerBootstrapSystem and for two helper classes nested in that job. It also declares native
 * handles and an explicit field layout for a second job struct. Each static constructor first
 * resolves its class pointer by looking up a nested type under the enclosing type's stored class
 * pointer. It then caches field handles by name and method handles by metadata token. Later, the
 * properties and methods use only those cached handles: they read or write static fields through
 * il2cpp field calls, and run methods through il2cpp_runtime_invoke, rethrowing native exceptions
 * as managed ones.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
	public partial class ServerBootstrapSystem : SystemBase
	{
		public partial struct ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job
		{
			/// <summary>
			/// This is the type initializer for the job struct. The class pointer must be stored
			/// first, because every later field and method lookup takes it as its first argument.
			/// </summary>
			static ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job()
			{
				// The lookup is by nested name under ServerBootstrapSystem's class pointer, so
				// that outer pointer must already be stored. The string must match the native
				// nested type name exactly.
				Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job");
				// Runs the native class's own static initialization before any of its static
				// fields are read through the handles cached below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr);
				// Field handles are found by native field name. This one and the next back the
				// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst properties.
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				// Handles for the job's instance fields, each located by its native name.
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_userEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "userEntity");
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_connectedUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "connectedUser");
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr___bitMaskTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "__bitMaskTypeHandle");
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr___bufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "__bufferTypeHandle");
				// Method handles are resolved by metadata token rather than by name. The token
				// alone decides which native method each cached pointer refers to; the long field
				// names only record the expected signature.
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, 100664696);
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, 100664697);
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, 100664698);
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, 100664699);
				ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, 100664700);
			}

			/// <summary>
			/// Exposes the job's static delegate for running without the job system in its
			/// non-Burst form. Each get and set goes straight to the native static field, with no
			/// managed copy kept between accesses.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint fieldValue;
					// The native field holds an object pointer, which is copied into fieldValue.
					IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&fieldValue));
					// A zero pointer means the native field is unset, so null is returned instead
					// of wrapping address zero.
					if (fieldValue == 0)
					{
						return null;
					}
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// delegate type.
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(fieldValue);
				}
				set
				{
					// Il2CppObjectBaseToPtr converts the managed wrapper back to its native
					// pointer before it is stored in the static field.
					IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read/write pattern as FunctionPtrFieldNoBurst, bound to the Burst
			/// delegate's field handle.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&fieldValue));
					if (fieldValue == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The attribute records the native nested type name, which differs from the managed
			/// class name. The static constructor below looks the type up by that native name.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job/RunWithoutJobSystem_00000507$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
				/// filled in by the static constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The NotNull conversion is used for the instance, because an instance call
					// needs a live native object.
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A one-slot argument array on the stack holds the native pointer of result.
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
					nint exception;
					// Calls the native EndInvoke on this delegate. Any native exception comes back
					// through exception rather than being thrown.
					IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)arguments, out exception);
					// Turns a non-zero native exception into a managed throw, so callers see
					// failures as ordinary exceptions.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Relies on the job's class pointer already being stored, because the delegate
				/// type is resolved as a nested type of the job.
				/// </summary>
				static PostfixBurstDelegate()
				{
					// The native nested name contains a '$', so only this exact string finds it.
					Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "RunWithoutJobSystem_00000507$PostfixBurstDelegate");
					// Each of the four delegate method handles is resolved by its own metadata
					// token.
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate>.NativeClassPtr, 100664701);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate>.NativeClassPtr, 100664702);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate>.NativeClassPtr, 100664703);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.PostfixBurstDelegate>.NativeClassPtr, 100664704);
				}

				/// <summary>
				/// Wraps an existing native delegate object by its pointer. No native constructor
				/// runs.
				/// </summary>
				public PostfixBurstDelegate(nint pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// A static-only helper exposing the native function pointer, the deferred-compilation
			/// value and the initialization calls for the RunWithoutJobSystem path.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job/RunWithoutJobSystem_00000507$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native static Pointer field, read by the Pointer property.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Handle for the native static DeferredCompilation field, read by the
				/// DeferredCompilation property.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method handles for the helper's static methods, filled in by the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29583, XrefRangeEnd = 29605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint exception;
					// This is a static method, so the instance argument is zero and no argument
					// array is passed.
					nint result = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the IntPtr result as a boxed object. Unboxing yields the
					// address of the raw value, which is then read as nint.
					return *(nint*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29605, XrefRangeEnd = 29615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					nint exception;
					// Calls the native static Constructor method with no arguments; what it sets
					// up happens entirely inside the native method.
					IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The attribute records six known callers. The method itself only forwards to the
				/// native Initialize.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					nint exception;
					// Uses the same static-invoke pattern as Constructor: a zero instance, no
					// arguments, and exceptions rethrown afterwards.
					IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Unlike the delegate's initializer, this one also runs the native class
				/// initializer. That way the Pointer and DeferredCompilation fields are set up
				/// natively before the properties read them.
				/// </summary>
				static BurstDirectCall()
				{
					Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job>.NativeClassPtr, "RunWithoutJobSystem_00000507$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr);
					// Static field handles are found by name; the properties below read through
					// them.
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					// The remaining method handles are each resolved by metadata token, including
					// Invoke, which takes an EntityQuery by reference and an IntPtr.
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, 100664705);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, 100664706);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, 100664707);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, 100664708);
					ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall>.NativeClassPtr, 100664710);
				}

				/// <summary>
				/// Wraps a native object pointer. The interop layer constructs wrappers this way
				/// even though the class is abstract.
				/// </summary>
				public BurstDirectCall(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads the native static field on every access. There is no setter, so managed
				/// code cannot change it.
				/// </summary>
				public static unsafe nint Pointer
				{
					get
					{
						nint result;
						// Copies the pointer-sized field value straight into result. There is no
						// zero check, because the value is returned as a raw pointer rather than
						// wrapped as an object.
						IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Read as a raw pointer-sized value in the same way as Pointer.
				/// </summary>
				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint result;
						IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job
		{
			/// <summary>
			/// Handles through which the second job struct reaches its native static delegate
			/// fields, instance fields and methods.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_approvedUserIndex;

			private static readonly nint NativeFieldInfoPtr___upToDateMaskTypeHandle;

			/// <summary>
			/// Method handles follow the same naming as in the first job, each naming its expected
			/// signature.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UpToDateUserBitMask_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The explicit offsets mirror the native struct layout. The int sits at offset 0 and
			/// the pointer-sized handle at offset 8, with bytes 4 to 7 unused by these fields.
			/// Changing the offsets would misread native memory.
			/// </summary>
			[FieldOffset(0)]
			public int approvedUserIndex;

			/// <summary>
			/// Stored as nint rather than a managed type-handle struct, so the handle is carried
			/// only as an opaque pointer-sized value.
			/// </summary>
			[FieldOffset(8)]
			public nint __upToDateMaskTypeHandle;
		}
	}
}

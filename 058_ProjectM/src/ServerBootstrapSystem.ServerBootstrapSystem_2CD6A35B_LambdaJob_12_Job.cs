/*
 * Managed wrappers that let C# code reach native IL2CPP types nested in ServerBootstrapSystem: a
 * static helper class for a Burst direct call, a delegate type, and the chunk-job structs for two
 * lambda jobs. Each wrapper's static constructor finds its native class pointer as a nested type
 * of its declaring type, then caches native field and method handles in static readonly fields.
 * Properties and methods use those handles to read or write native static fields, or to invoke
 * native methods through il2cpp_runtime_invoke. Any native exception is rethrown on the managed
 * side before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
	{
		public partial struct ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job
		{
			/// <summary>
			/// Wrapper with static members only. Every native call goes through handles cached by
			/// the static constructor below, so its members need no instance.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job/RunWithoutJobSystem_0000050F$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle to the native static field Pointer. It is set once in the static
				/// constructor and read by the Pointer property.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				public static unsafe nint Pointer
				{
					get
					{
						nint result = default(nint);
						// Static field, so no object is passed. The runtime copies the field's
						// pointer-sized value into the local through its address.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint result = default(nint);
						// Same pattern as Pointer. The value is returned as a raw nint with no
						// wrapping or null handling.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29834, XrefRangeEnd = 29856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static nint GetFunctionPointer()
				{
					nint exception;
					// Static method with no parameters, so the instance is 0 and the argument
					// array is null. The native return value comes back as a boxed IntPtr object.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
					// This check must come before unboxing. When the native call fails, the result
					// is not a usable box, and unboxing it would read invalid memory instead of
					// raising the managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the boxed payload. Dereferencing it as nint
					// yields the function pointer value itself.
					return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29856, XrefRangeEnd = 29866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					nint exception;
					// Static, parameterless native call. The return value is ignored, and only a
					// native exception is surfaced.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					nint exception;
					// Same call shape as Constructor. Any failure inside the native Initialize
					// reaches the caller as an exception here.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native constructor runs, and the
				/// base class just keeps the pointer.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs before any static member is used. It fills in every handle those members
				/// depend on.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					// The lookup is relative to the enclosing job struct's class pointer, so that
					// pointer must already be stored. Reading it through Il2CppClassPointerStore
					// for the outer type triggers the outer type's static initialization first.
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "RunWithoutJobSystem_0000050F$BurstDirectCall");
					// Forces the native class's static constructor to run. Reads of Pointer and
					// DeferredCompilation then see initialized values.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					// Field handles are looked up by name. The strings must match the native field
					// names exactly, or the lookup returns no usable handle.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					// Method handles are looked up by metadata token rather than by name.
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664735);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664736);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664737);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664738);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664740);
				}
			}

			/// <summary>
			/// Managed face of a native multicast delegate type. Its handles are cached the same
			/// way as in the class above.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job/RunWithoutJobSystem_0000050F$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The first call only validates that this wraps a native object. Its result is
					// discarded, and the pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// One pointer-sized slot on the stack holds the single argument. The runtime
					// reads arguments as an array of pointers.
					nint* arguments = stackalloc nint[1];
					// The managed IAsyncResult wrapper is turned into its native object pointer
					// before being passed.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					nint exception;
					// Instance call: the delegate's own native pointer is the target, and the
					// argument array is the one built above.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The class pointer is again resolved relative to the enclosing job struct.
					// All four method handles below depend on it.
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "RunWithoutJobSystem_0000050F$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664731);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664732);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664733);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664734);
				}

				/// <summary>
				/// Wraps an already existing native delegate object from its pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Native static field holding the delegate used when the job runs without Burst. The
			/// handle it reads is cached by the enclosing struct's static setup.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
					// A stored pointer of 0 becomes null. Any other pointer becomes a managed
					// wrapper from Il2CppObjectPool, so the same native object can map back to a
					// pooled wrapper.
					return (result == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
				}
				set
				{
					// Stores the native pointer of the given wrapper straight into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as FunctionPtrFieldNoBurst, but for the Burst variant of
			/// the delegate.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
					return (result == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Explicit layout makes each field sit at a fixed byte offset. That lets this struct be
		/// read and written in place over native job memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ServerBootstrapSystem_1167F776_LambdaJob_13_Job
		{
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_mappedPlatformId;

			private static readonly nint NativeFieldInfoPtr_jobUserEntity;

			private static readonly nint NativeFieldInfoPtr_nextId;

			private static readonly nint NativeFieldInfoPtr_userIndex;

			private static readonly nint NativeFieldInfoPtr_numOfUsers;

			private static readonly nint NativeFieldInfoPtr_localUser;

			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___userDataTypeHandle;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The 8-byte ulong fills bytes 0–7.
			/// </summary>
			[FieldOffset(0)]
			public ulong mappedPlatformId;

			/// <summary>
			/// Entity starts at 8 and ends before nextId at 16, so it gets 8 bytes.
			/// </summary>
			[FieldOffset(8)]
			public Entity jobUserEntity;

			/// <summary>
			/// The three ints occupy 16–27. Bytes 28–31 are left unused, so localUser starts at 32.
			/// </summary>
			[FieldOffset(16)]
			public int nextId;

			[FieldOffset(20)]
			public int userIndex;

			[FieldOffset(24)]
			public int numOfUsers;

			/// <summary>
			/// localUser spans from 32 up to the next field at 200, which leaves 168 bytes for the
			/// User value.
			/// </summary>
			[FieldOffset(32)]
			public User localUser;

			/// <summary>
			/// The handle fills bytes 200–207, so the next field starts at 208.
			/// </summary>
			[FieldOffset(200)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// Held as a raw pointer-sized value at 208 rather than a typed handle. The struct
			/// therefore spans at least 216 bytes.
			/// </summary>
			[FieldOffset(208)]
			public nint __userDataTypeHandle;

			/// <summary>
			/// Caches the native class pointer and every field and method handle used by this
			/// struct's members.
			/// </summary>
			static ServerBootstrapSystem_1167F776_LambdaJob_13_Job()
			{
				// Resolved as a nested type of ServerBootstrapSystem's native class, so that outer
				// class pointer must already be set.
				Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_1167F776_LambdaJob_13_Job");
				// Runs the native class's static initialization before its static fields, such as
				// the function pointer fields, are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr);
				// Field handles are resolved by exact native field name, including names with a
				// leading double underscore.
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_mappedPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "mappedPlatformId");
				NativeFieldInfoPtr_jobUserEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "jobUserEntity");
				NativeFieldInfoPtr_nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "nextId");
				NativeFieldInfoPtr_userIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "userIndex");
				NativeFieldInfoPtr_numOfUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "numOfUsers");
				NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "localUser");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___userDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, "__userDataTypeHandle");
				// Method handles come from metadata tokens, each one distinct per method.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, 100664741);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, 100664742);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, 100664743);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, 100664744);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_13_Job>.NativeClassPtr, 100664745);
			}

			/// <summary>
			/// Same null mapping as the other job's property: a native value of 0 reads as null,
			/// and anything else is wrapped through Il2CppObjectPool.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
					return (result == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
				}
				set
				{
					// Writes the native pointer of the assigned wrapper into the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Declared as an auto-property, so its value is kept on the managed side.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get;
				set;
			}
		}
	}

/*
 * Wraps a native game-server job struct so managed code can read and write its fields and call its
 * native methods through the IL2CPP runtime. The static constructor finds the native class as a
 * nested type of ServerBootstrapSystem. It then looks up each field by name and each method by
 * metadata token and caches these handles in static fields. Static properties and method wrappers
 * use only these cached handles, so that constructor must finish before any of them is used. The
 * nested delegate and direct-call classes find their own native classes through the job struct's
 * stored class pointer, so they depend on it being set first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
	public partial class ServerBootstrapSystem : SystemBase
	{
		/// <summary>
		/// Explicit offsets fix where each field sits in memory, so a value of this struct can be
		/// read as the native job's bytes; moving an offset changes which bytes a field reads.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job
		{
			/// <summary>
			/// Handles for the two static delegate fields; the FunctionPtrFieldNoBurst and
			/// FunctionPtrFieldBurst properties read and write those fields through them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			/// <summary>
			/// An 8-byte long at offset 0, so the next field starts at 8.
			/// </summary>
			[FieldOffset(0)]
			public long currentTicks;

			private static readonly nint NativeFieldInfoPtr_currentTicks;

			[FieldOffset(8)]
			public nint userIndicesToKick;

			private static readonly nint NativeFieldInfoPtr_userIndicesToKick;

			[FieldOffset(16)]
			public nint usersToAFKWarn;

			private static readonly nint NativeFieldInfoPtr_usersToAFKWarn;

			/// <summary>
			/// The two 4-byte ints take offsets 24 and 28 and share one 8-byte slot, so the entity
			/// handle can start at 32.
			/// </summary>
			[FieldOffset(24)]
			public int durationForWarning;

			private static readonly nint NativeFieldInfoPtr_durationForWarning;

			[FieldOffset(28)]
			public int durationForKick;

			private static readonly nint NativeFieldInfoPtr_durationForKick;

			[FieldOffset(32)]
			public EntityTypeHandle __entityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

			/// <summary>
			/// This type handle starts at 40 and the next one at 80, so 40 bytes lie between them,
			/// but only the first 8 are exposed as an nint; the same 40-byte step repeats from 80
			/// to 120.
			/// </summary>
			[FieldOffset(40)]
			public nint __userTypeHandle;

			private static readonly nint NativeFieldInfoPtr___userTypeHandle;

			[FieldOffset(80)]
			public nint __entityInputTypeHandle;

			private static readonly nint NativeFieldInfoPtr___entityInputTypeHandle;

			[FieldOffset(120)]
			public nint __connectedUserTypeHandle;

			private static readonly nint NativeFieldInfoPtr___connectedUserTypeHandle;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_byref_EntityInput_byref_ConnectedUser_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job()
			{
				// Resolves the native class by name under the outer system's class pointer and
				// stores it where generic lookups for this struct expect it.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job");
				Il2CppClassPointerStore<ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job>.NativeClassPtr = classPtr;
				// Runs the native class initializer before any static field is read, so the static
				// delegate fields are read after native initialization.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_currentTicks = IL2CPP.GetIl2CppField(classPtr, "currentTicks");
				NativeFieldInfoPtr_userIndicesToKick = IL2CPP.GetIl2CppField(classPtr, "userIndicesToKick");
				NativeFieldInfoPtr_usersToAFKWarn = IL2CPP.GetIl2CppField(classPtr, "usersToAFKWarn");
				NativeFieldInfoPtr_durationForWarning = IL2CPP.GetIl2CppField(classPtr, "durationForWarning");
				NativeFieldInfoPtr_durationForKick = IL2CPP.GetIl2CppField(classPtr, "durationForKick");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___userTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__userTypeHandle");
				NativeFieldInfoPtr___entityInputTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityInputTypeHandle");
				NativeFieldInfoPtr___connectedUserTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__connectedUserTypeHandle");
				// Methods are looked up by metadata token, not by name, so each handle points to
				// exactly one method.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_byref_EntityInput_byref_ConnectedUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
			}

			/// <summary>
			/// Exposes a native static field as a managed delegate; the getter and setter both go
			/// through the field handle and do not cache the delegate.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint intPtr;
					// The native field holds an object pointer, so it is copied into a local nint
					// first.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
					// A zero pointer becomes null. Any other value goes through Il2CppObjectPool,
					// which can return an existing wrapper for the same native object.
					return (intPtr != 0) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
				}
				set
				{
					// Stores the native pointer behind the managed wrapper, not the wrapper
					// itself.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((value)));
				}
			}

			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
					return (intPtr != 0) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((value)));
				}
			}

			/// <summary>
			/// Managed wrapper for a native delegate type, built from an existing native pointer
			/// passed to the constructor.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job/RunWithoutJobSystem_000004E8$PostfixBurstDelegate")]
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
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					// Native invoke takes an array of argument pointers; here it holds one entry,
					// the native pointer of the result object.
					nint* ptr = stackalloc nint[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(result)
					};
					// Invokes the native EndInvoke on this delegate's native object; any native
					// exception comes back through intPtr rather than being thrown.
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Turns a non-zero exception pointer into a managed exception, so native
					// failures surface as exceptions in the caller.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// Reads the job struct's stored class pointer, so it relies on the job
					// struct's static constructor having run already.
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000004E8$PostfixBurstDelegate");
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Abstract wrapper whose members are all static calls or static field reads on the
			/// native class; instances exist only as wrappers around existing pointers.
			/// </summary>
			[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job/RunWithoutJobSystem_000004E8$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28709, XrefRangeEnd = 28731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint intPtr;
					nint* ptr = null;
					// A static method is invoked with instance 0 and a null argument array because
					// it takes no parameters.
					nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native call returns the pointer boxed, so the box is unboxed and its
					// payload read as an nint.
					return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28731, XrefRangeEnd = 28741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					nint intPtr;
					nint* ptr = null;
					// Runs the native static method with no arguments; failures become managed
					// exceptions on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					nint intPtr;
					nint* ptr = null;
					// Same no-argument static call pattern as Constructor, aimed at the Initialize
					// method handle.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static RunWithoutJobSystemBurstDirectCall()
				{
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_6C0500E8_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000004E8$BurstDirectCall");
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
					// Runs the native class initializer so the Pointer and DeferredCompilation
					// static fields are read after initialization.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
				}

				public RunWithoutJobSystemBurstDirectCall(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the raw native static field value without wrapping it; a zero result is
				/// returned as is.
				/// </summary>
				public static unsafe nint Pointer
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
						return value;
					}
				}

				/// <summary>
				/// Read the same way as Pointer: the raw native value copied into a local and
				/// returned.
				/// </summary>
				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
						return value;
					}
				}
			}

			/// <summary>
			/// Assigned in the job struct's static constructor along with the other method handles,
			/// even though it is declared last.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
		}

		public sealed partial class ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the second job's native fields and methods, among them a field named
			/// __this and a steamPlatform field next to the type handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___this;

			private static readonly nint NativeFieldInfoPtr_steamPlatform;

			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___userDataTypeHandle;

			private static readonly nint NativeFieldInfoPtr___controllerTypeHandle;

			/// <summary>
			/// As in the first job, the lambda body, its chunk Execute and the IJobChunk Execute
			/// each get their own method handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_byref_Controller_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		}
	}
}

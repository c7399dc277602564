/*
 * Exposes a native ECS system class from ProjectM.dll to managed code, together with two chunk-job
 * structs and a handle-cache struct nested in it. Each static constructor runs once and resolves a
 * native class pointer, then looks up field handles by name and method handles by token. The
 * properties and methods later use only those cached handles. Fields are read and written at the
 * offset the runtime reports for this object, and methods are run through il2cpp_runtime_invoke. A
 * native exception is re-thrown on the managed side. Nested types find their class pointer through
 * the outer one, so the outer class must be resolved before any nested type is used.
 */
#pragma warning disable CS0649
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Rebuilding;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Managed wrapper over the native system. It keeps no data of its own: the instance properties and
/// the virtual overrides go through the native object that the wrapper points to, using the static
/// handles filled in by the static constructor near the end of the class.
/// </summary>
public class CastleRebuildRegistryOnSpawnSystem : SystemBase
{
	/// <summary>
	/// Explicit layout that mirrors the native job struct byte for byte. These values are copied to
	/// and from native memory through raw pointers, so every FieldOffset must match the runtime
	/// layout. Moving one shifts every read and write that follows it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
	{
		/// <summary>
		/// Occupies the bytes from offset 0 up to the registry slot at 16.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Starts at 16, and the next field begins at 56, so this slot spans 40 bytes.
		/// </summary>
		[FieldOffset(16)]
		public CastleRebuildRegistry_Server registry;

		/// <summary>
		/// Starts at 56, and the next field begins at 72, so this slot spans 16 bytes.
		/// </summary>
		[FieldOffset(56)]
		public CastleTerritoryCache territoryCache;

		/// <summary>
		/// Starts at 72, and the next field begins at 112, so this slot spans 40 bytes. The IntPtr
		/// covers only its first 8 bytes in a 64-bit process.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __prefabGuidTypeHandle;

		/// <summary>
		/// Last described slot, starting at 112. It is typed as IntPtr like the prefab handle, so
		/// only its leading pointer-sized bytes are named here.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr __castleHeartConnectionTypeHandle;

		/// <summary>
		/// Reads and writes a static field of the native job class. The field is addressed through
		/// the handle resolved in this struct's static constructor, so the property is usable only
		/// after that constructor has run.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				// Copies the raw pointer stored in the static field into the local. No managed
				// object exists yet at this point.
				IL2CPP.il2cpp_field_static_get_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
					(void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the static field holds no delegate, and the getter then
				// returns null instead of building a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// Obtains a managed delegate wrapper for the non-zero native pointer, so
					// callers get a usable JobChunkRunWithoutJobSystemDelegate.
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper. A null value goes through
				// the non-NotNull conversion, which turns null into a zero pointer and so clears
				// the field.
				IL2CPP.il2cpp_field_static_set_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write logic as the NoBurst property, but against a separate native static
		/// field. Setting one of the two does not change the other.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst,
					(void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native multicast delegate type nested inside the first job. Its method
		/// handles are looked up by token from the nested class pointer resolved in its static
		/// constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnSpawnSystem/CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job/RunWithoutJobSystem_0000380F$PostfixBurstDelegate")]
		public sealed class
			RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the native delegate constructor. It stays zero until the static
			/// constructor below has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the native Invoke method, which takes the query by reference plus a
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Handle for the native BeginInvoke, which adds the callback and state arguments to
			/// the Invoke parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			/// <summary>
			/// Handle used by EndInvoke below, the only one of these four that a wrapper method
			/// here calls.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call on the native delegate. It passes the async result as
			/// the single argument and re-throws any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Called only for its null check on this wrapper, so a null wrapper is rejected
				// before any argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack. il2cpp_runtime_invoke expects a pointer to
				// an array of argument pointers, and EndInvoke takes exactly one argument.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Runs the native EndInvoke on this delegate's native object. Any exception comes
				// back through the out pointer rather than being thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a non-zero exception pointer into a managed exception. A zero pointer
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested native class by its name inside the first job's class, then
			/// resolves all four delegate method handles from it. The nested lookup reads the job's
			/// class pointer, so that pointer must already be set.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>
						   .NativeClassPtr, "RunWithoutJobSystem_0000380F$PostfixBurstDelegate");
				// Method tokens are resolved against this nested class pointer. A token looked up
				// on the wrong class would give a wrong or zero handle.
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681286);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681287);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0
					= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
					                                100681288);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681289);
			}

			/// <summary>
			/// Wraps an existing native delegate object without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for a native helper class nested in the first job. It exposes two
		/// static fields and three static methods through handles resolved once in its static
		/// constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnSpawnSystem/CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job/RunWithoutJobSystem_0000380F$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall :
			Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field read by the Pointer property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Handle to the native static field read by the DeferredCompilation property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Resolved in the static constructor, but no wrapper method in this class invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the raw value of the native static field. There is no null or zero check
			/// because the value is a plain pointer, not an object.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(
						CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
						   .RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer,
						(void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads its native static field the same way as Pointer, returning the stored pointer
			/// unchanged, including zero.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(
						CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
						   .RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation,
						(void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native static method and returns the IntPtr it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242521, XrefRangeEnd = 242543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// Static call: the instance argument is zero and the argument array is null
				// because the method takes no parameters.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the object is unboxed and the
				// IntPtr is read from its payload.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Invokes the native static method with no instance and no arguments, and discards its
			/// return object. Only a native exception has any effect here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242543, XrefRangeEnd = 242553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same calling pattern as Constructor: a static, argument-free native call whose only
			/// managed-visible outcome is a possible re-thrown exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class, then initializes it in the runtime before looking up its
			/// fields. This way the static fields exist with their initial values before the
			/// Pointer or DeferredCompilation getters read them.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
					"RunWithoutJobSystem_0000380F$BurstDirectCall");
				// Runs the native static initializer of the helper class. Later static field reads
				// depend on it having run.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles are looked up by name, while method handles below are looked up by
				// token.
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeFieldInfoPtr_Pointer =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                      "Pointer");
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeFieldInfoPtr_DeferredCompilation =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                      "DeferredCompilation");
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0
					= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                                100681290);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681291);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681292);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681293);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681295);
			}

			/// <summary>
			/// Wraps an existing native pointer. The class is abstract, so this is reached only
			/// through a derived wrapper.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static handles for the first job's native fields and methods. They are filled only by
		/// the job's static constructor below, and each is zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_registry;

		private static readonly IntPtr NativeFieldInfoPtr_territoryCache;

		private static readonly IntPtr NativeFieldInfoPtr___prefabGuidTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

		/// <summary>
		/// Handle for the native method that takes the prefab GUID and the castle heart connection
		/// by reference, the two component types whose handles this job stores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PrefabGUID_byref_CastleHeartConnection_0;

		/// <summary>
		/// Handle for the chunk Execute method, which takes the chunk by reference, an index, a
		/// flag and a v128 mask by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for the static method that runs the job over a query by reference, given a
		/// pointer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, which has the same parameters
		/// as the public Execute.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Resolves the job's native class as a nested type of the system class, initializes it,
		/// then caches field handles by name and method handles by token. Both static
		/// function-pointer properties depend on these handles being set.
		/// </summary>
		static CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr,
				                           "CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job");
			// Initializes the job class in the runtime so its static delegate fields exist before
			// FunctionPtrFieldNoBurst or FunctionPtrFieldBurst read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                      "entityManager");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_registry =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                      "registry");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr_territoryCache =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                      "territoryCache");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr___prefabGuidTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                      "__prefabGuidTypeHandle");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeFieldInfoPtr___castleHeartConnectionTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                      "__castleHeartConnectionTypeHandle");
			// The five method tokens run in sequence next to the delegate and helper tokens above.
			// Each token must be resolved against this job's class pointer.
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
			   .NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PrefabGUID_byref_CastleHeartConnection_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                              100681281);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
			   .NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                                100681282);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
			   .NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                                100681283);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job
			   .NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                                100681284);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Job>.NativeClassPtr,
				                              100681285);
		}
	}

	/// <summary>
	/// Second job struct, laid out like the first but with an entity command buffer, an entity type
	/// handle and a network id handle added. Its offsets must also match the native struct exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
	{
		/// <summary>
		/// Same leading layout as the first job: entityManager at 0, registry at 16 and
		/// territoryCache at 56.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		[FieldOffset(16)]
		public CastleRebuildRegistry_Server registry;

		[FieldOffset(56)]
		public CastleTerritoryCache territoryCache;

		/// <summary>
		/// The command buffer occupies 72 up to 104, so it spans 32 bytes. This pushes every later
		/// handle further out than in the first job.
		/// </summary>
		[FieldOffset(72)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// The entity type handle occupies 104 up to 112, which is 8 bytes, far smaller than the
		/// 40-byte component handle slots that follow.
		/// </summary>
		[FieldOffset(104)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Starts at 112, 40 bytes before the network id handle at 152. The IntPtr names only the
		/// leading bytes.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr __prefabGuidTypeHandle;

		/// <summary>
		/// Starts at 152, 40 bytes before the castle heart connection handle at 192.
		/// </summary>
		[FieldOffset(152)]
		public IntPtr __networkIdTypeHandle;

		/// <summary>
		/// Last described slot at 192, with the same 40-byte stride as the two handles before it.
		/// </summary>
		[FieldOffset(192)]
		public IntPtr __castleHeartConnectionTypeHandle;

		/// <summary>
		/// Same null-on-zero read and pointer write as in the first job, but bound to this job's
		/// own static field handle. The two jobs keep separate delegates.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
					(void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent of FunctionPtrFieldNoBurst above. Each property addresses its own native
		/// static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst,
					(void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate wrapper nested in the second job. Its tokens sit right after those of the
		/// second job's own methods.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnSpawnSystem/CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job/RunWithoutJobSystem_00003813$PostfixBurstDelegate")]
		public sealed class
			RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Rejects a null wrapper before the single argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the second job's class pointer to find the nested delegate class, so that job
			/// must be resolved first.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003813$PostfixBurstDelegate");
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681301);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681302);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0
					= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
					                                100681303);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate
				                                                          .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100681304);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only helper wrapper for the second job. It uses the same field names and the same
		/// call pattern as the first job's helper, but resolved against a different nested class.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnSpawnSystem/CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job/RunWithoutJobSystem_00003813$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall :
			Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(
						CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
						   .RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer,
						(void*)(&result));
					return result;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(
						CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
						   .RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation,
						(void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static native call with no arguments. The boxed IntPtr result is unboxed before it
			/// is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242666, XrefRangeEnd = 242688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				// Re-throws before unboxing, so a failed call never dereferences an invalid result
				// object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242688, XrefRangeEnd = 242698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The result object is ignored, and only a native exception surfaces to the caller.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
					CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
					   .NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Initializes the nested class before its field handles are resolved, so the Pointer
			/// and DeferredCompilation getters read initialized statics.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
					"RunWithoutJobSystem_00003813$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeFieldInfoPtr_Pointer =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                      "Pointer");
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeFieldInfoPtr_DeferredCompilation =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                      "DeferredCompilation");
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0
					= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
					                                100681305);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681306);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681307);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681308);
				CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall
				                                                          .NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100681310);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static handles for the second job. Besides the shared ones, there are handles for the
		/// command buffer, the entity type handle and the network id handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_registry;

		private static readonly IntPtr NativeFieldInfoPtr_territoryCache;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___prefabGuidTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___networkIdTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

		/// <summary>
		/// This native method takes the entity by value plus three components by reference: prefab
		/// GUID, network id and castle heart connection. These match the handles this job stores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_byref_NetworkId_byref_CastleHeartConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Same resolution order as the first job's static constructor: nested class, runtime init,
		/// fields by name, then methods by token.
		/// </summary>
		static CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr,
				                           "CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_entityManager =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "entityManager");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_registry =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "registry");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_territoryCache =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "territoryCache");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr_commandBuffer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "commandBuffer");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "__entityTypeHandle");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr___prefabGuidTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "__prefabGuidTypeHandle");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr___networkIdTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "__networkIdTypeHandle");
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeFieldInfoPtr___castleHeartConnectionTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                      "__castleHeartConnectionTypeHandle");
			// The lambda body token is the first in this job's range, with Execute,
			// RunWithoutJobSystem, the interface Execute and the static method following in order.
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
			   .NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_byref_NetworkId_byref_CastleHeartConnection_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                              100681296);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
			   .NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                                100681297);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
			   .NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                                100681298);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job
			   .NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                                100681299);
			CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Job>.NativeClassPtr,
				                              100681300);
		}
	}

	/// <summary>
	/// Static handles for the system's own instance fields and methods, filled by the static
	/// constructor of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RegistrySystem;

	private static readonly IntPtr NativeFieldInfoPtr__CastleTerritoryCache;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// The two query handles share a numeric suffix and differ only in the trailing index, so they
	/// must not be swapped.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1821520951_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1821520951_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the system method that runs the first job, with the entity manager, registry and
	/// territory cache passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_CastleRebuildRegistry_Server_byref_CastleTerritoryCache_0;

	/// <summary>
	/// Same as the first job's runner, with the entity command buffer passed by reference as a
	/// further argument for the second job.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_CastleRebuildRegistry_Server_byref_CastleTerritoryCache_byref_EntityCommandBuffer_0;

	/// <summary>
	/// Handle for the method that takes the system state by reference. No wrapper method here calls
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Reference-typed field of the native system, read and written at the runtime-reported offset
	/// inside this object.
	/// </summary>
	public unsafe CastleRebuildRegistrySystem_Server _RegistrySystem
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset. For an object at address A with offset 24, the slot read is
			// A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                         (int)IL2CPP.il2cpp_field_get_offset(
				                         CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr__RegistrySystem));
			// The slot holds a native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CastleRebuildRegistrySystem_Server result;
			// A zero slot means no registry system is assigned, and the getter returns null.
			if (intPtr2 != IntPtr.Zero)
			{
				// Obtains a managed wrapper for the stored native object.
				CastleRebuildRegistrySystem_Server obj = Il2CppObjectPool.Get<CastleRebuildRegistrySystem_Server>
					(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}

			return result;
		}
		set
		{
			// The setter resolves the base pointer once and reuses it both as the owning object
			// and for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
			                                    (IntPtr)((byte*)(void*)intPtr +
			                                             (int)IL2CPP.il2cpp_field_get_offset(
				                                             CastleRebuildRegistryOnSpawnSystem
					                                            .NativeFieldInfoPtr__RegistrySystem)),
			                                    IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place inside the native object, at the offset the
	/// runtime reports.
	/// </summary>
	public unsafe CastleTerritoryCache _CastleTerritoryCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                         (int)IL2CPP.il2cpp_field_get_offset(
				                         CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr__CastleTerritoryCache));
			// Dereferencing the pointer copies the struct out, so changes to the returned value do
			// not reach the native object until it is assigned back.
			return *(CastleTerritoryCache*)(void*)intPtr;
		}
		// A plain memory write. No write barrier is used here, unlike the reference-typed
		// _RegistrySystem setter.
		set
		{
			*(CastleTerritoryCache*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                         (int)IL2CPP.il2cpp_field_get_offset(
				                                         CastleRebuildRegistryOnSpawnSystem
					                                        .NativeFieldInfoPtr__CastleTerritoryCache))) =
				value;
		}
	}

	/// <summary>
	/// Exposes the system's cached handle struct, which is laid out by the nested TypeHandle struct
	/// below, as a copy.
	/// </summary>
	public unsafe CastleRebuildRegistryOnSpawnSystem.TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                         (int)IL2CPP.il2cpp_field_get_offset(
				                         CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___TypeHandle));
			// Reads the handle struct with the TypeHandle layout below, so its offsets must match
			// the native field.
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                               (int)IL2CPP.il2cpp_field_get_offset(
				                               CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___TypeHandle))) =
				value;
		}
	}

	/// <summary>
	/// First of the system's two stored entity queries, read and written by value at its field
	/// offset.
	/// </summary>
	public unsafe EntityQuery __query_1821520951_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                         (int)IL2CPP.il2cpp_field_get_offset(
				                         CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___query_1821520951_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(
				                                CastleRebuildRegistryOnSpawnSystem
					                               .NativeFieldInfoPtr___query_1821520951_0))) =
				value;
		}
	}

	/// <summary>
	/// Second stored query. It has the same access pattern as the first but a separate field
	/// handle, so each query is stored independently.
	/// </summary>
	public unsafe EntityQuery __query_1821520951_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                         (int)IL2CPP.il2cpp_field_get_offset(
				                         CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___query_1821520951_1));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(
				                                CastleRebuildRegistryOnSpawnSystem
					                               .NativeFieldInfoPtr___query_1821520951_1))) =
				value;
		}
	}

	/// <summary>
	/// Runs the native OnCreate of this object. It passes no arguments and re-throws any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242857, XrefRangeEnd = 242864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Looks up the virtual method on the object's actual runtime class, so a native override
		// in a derived class is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through virtual lookup on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242864, XrefRangeEnd = 242867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnUpdate. The work it does each frame takes place entirely on the
	/// native side of this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242867, XrefRangeEnd = 242891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards through virtual lookup like the other lifecycle overrides, using its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242948, XrefRangeEnd = 242975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance of the class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The constructor is called directly,
	/// not through virtual lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRebuildRegistryOnSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(
			       Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr))
	{
		// No arguments are passed, and the allocated object is already wrapped by the chained
		// constructor, so this call only initializes it.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr__ctor_Public_Void_0,
		                                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method with no parameters: the call uses a zero instance and a null argument
	/// array, then re-throws any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242975, XrefRangeEnd = 242978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 =
			IL2CPP.il2cpp_runtime_invoke(CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0,
			                             (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static, argument-free calling pattern as Method_Public_Static_Void_PDM_0, but with its
	/// own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242978, XrefRangeEnd = 242981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 =
			IL2CPP.il2cpp_runtime_invoke(CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0,
			                             (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Explicit layout of the system's handle cache. It holds read-only component handles for the
	/// prefab GUID, castle heart connection and network id, plus the entity type handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The prefab GUID handle starts at 0, and the next field begins at 40, so this slot spans
		/// 40 bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		/// <summary>
		/// Starts at 40, and the entity type handle begins at 80, so this is another 40-byte slot.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

		/// <summary>
		/// Starts at 80, with the network id handle at 88, so this slot is 8 bytes.
		/// </summary>
		[FieldOffset(80)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Last described slot at 88, typed as IntPtr like the other component handles.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_Network_NetworkId_RO_ComponentTypeHandle;

		/// <summary>
		/// Handles to the native fields of the TypeHandle struct, looked up by name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method that fills these handles from a system state passed by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves TypeHandle as a nested type of the system class and initializes it, then caches
		/// its field and method handles. It needs the system's class pointer to be set first.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			CastleRebuildRegistryOnSpawnSystem.TypeHandle
			                                  .NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
				                      "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
			CastleRebuildRegistryOnSpawnSystem.TypeHandle
			                                  .NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
				                      "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle");
			CastleRebuildRegistryOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			CastleRebuildRegistryOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentTypeHandle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
				                      "__ProjectM_Network_NetworkId_RO_ComponentTypeHandle");
			// Unlike the fields, the assign method is found by token, against this nested class's
			// pointer.
			CastleRebuildRegistryOnSpawnSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681311);
		}
	}

	/// <summary>
	/// Root of all resolution here: finds the system class by assembly, namespace and name. Every
	/// nested static constructor reads the class pointer stored here.
	/// </summary>
	static CastleRebuildRegistryOnSpawnSystem()
	{
		Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistryOnSpawnSystem");
		// Initializes the native class before its field offsets and methods are used through the
		// cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match the native
		// class leaves the handle unresolved, and the matching property fails when used.
		CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr__RegistrySystem =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "_RegistrySystem");
		CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr__CastleTerritoryCache =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "_CastleTerritoryCache");
		CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___TypeHandle =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "__TypeHandle");
		CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___query_1821520951_0 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "__query_1821520951_0");
		CastleRebuildRegistryOnSpawnSystem.NativeFieldInfoPtr___query_1821520951_1 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, "__query_1821520951_1");
		// The ten method tokens follow one another in the order of the handle fields declared
		// above.
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681271);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681272);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681273);
		CastleRebuildRegistryOnSpawnSystem
		   .NativeMethodInfoPtr_CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_CastleRebuildRegistry_Server_byref_CastleTerritoryCache_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681274);
		CastleRebuildRegistryOnSpawnSystem
		   .NativeMethodInfoPtr_CastleRebuildRegistryOnSpawnSystem_9A272D5_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_CastleRebuildRegistry_Server_byref_CastleTerritoryCache_byref_EntityCommandBuffer_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681275);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681276);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681277);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681278);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681279);
		CastleRebuildRegistryOnSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryOnSpawnSystem>.NativeClassPtr, 100681280);
	}

	/// <summary>
	/// Wraps an existing native system object as it is. It allocates nothing and runs no native
	/// constructor, unlike the parameterless constructor.
	/// </summary>
	public CastleRebuildRegistryOnSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the native Unity Entities system SpawnTransformSystem_OnSpawn to managed code as a thin
 * proxy in which every member forwards to the IL2CPP runtime instead of holding its own logic.
 * Each static constructor resolves the native class pointer first, then field handles by name and
 * method handles by metadata token, and caches them in static readonly IntPtr fields. Method
 * wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke and rethrow any native
 * exception. Instance properties read and write the native object's memory at runtime-supplied
 * field offsets. The nested job and TypeHandle structs use explicit layouts so that whole values
 * can be copied to and from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Each instance wraps a pointer to a native object, so its state lives in native memory and the
/// managed side only holds the handle.
/// </summary>
public class SpawnTransformSystem_OnSpawn : SystemBase
{
	/// <summary>
	/// The explicit offsets place spawnTransformsToAdjust at 0, the entity handle at 8 and the
	/// three component handles at 16, 56 and 96. Each component handle therefore spans 40 bytes, of
	/// which only the first 8 are reachable through its nint field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxies a native delegate class nested in the job; its static constructor looks up the
		/// native type by the string name given there.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.SpawnTransformSystem_OnSpawn/SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job/RunWithoutJobSystem_00000168$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Each of these method handles is filled once in the static constructor below and
			/// reused by every call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke on this delegate. The receiver is converted with the
			/// NotNull helper, while the argument uses the plain helper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult ar)
			{
				// Holds one native pointer per argument. The runtime receives it as void** and
				// reads arguments in slot order.
				IntPtr* array = stackalloc IntPtr[1];
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(ar);
				// The runtime writes a native exception pointer here if the call throws, so it
				// must start at zero for the following check to mean anything.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)array, ref exc);
				// Turns a non-zero exception pointer from the call above into a managed exception,
				// so native failures surface in the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type under the job struct's class pointer, so that pointer must
			/// already be set; the four method handles are then looked up by token on the resulting
			/// class.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000168$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663784);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663785);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663786);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663787);
			}

			/// <summary>
			/// Wraps an already existing native delegate object without allocating a new one.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxies a static-only native helper nested in the job. Its members read native static
		/// fields or invoke native static methods with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.SpawnTransformSystem_OnSpawn/SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job/RunWithoutJobSystem_00000168$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles used by the Pointer and DeferredCompilation getters to read native
			/// static storage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field on every access, so the value reflects whatever the
			/// native side last stored; nothing is cached in managed memory.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint result = default(nint);
					// Copies the field's native value straight into the local through its address,
					// so the local must match the field's pointer size.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Invokes the native static method with a zero instance and no argument array. The
			/// runtime returns the native-int result boxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047255, XrefRangeEnd = 2047277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads the raw nint out of its payload.
				return *(nint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Runs the native static Constructor method; any native exception is rethrown after
			/// the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047277, XrefRangeEnd = 2047287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native static Initialize with no arguments; the wrapper itself keeps
			/// no state.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls il2cpp_runtime_class_init after resolving the nested type so native static
			/// fields are initialised before the Pointer and DeferredCompilation getters read them.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000168$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663788);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663789);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663790);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663791);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663793);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class is abstract, so this constructor
			/// only serves pointer-based wrapping.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's native fields, resolved by name in the job's static constructor; a
		/// misspelt name would leave the handle unusable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_spawnTransformsToAdjust;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___spawnTransformTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnTransform_byref_Translation_byref_Rotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies the first 8 bytes of the job's layout, matching the native field it mirrors.
		/// </summary>
		[FieldOffset(0)]
		public nint spawnTransformsToAdjust;

		/// <summary>
		/// Sits at offset 8, directly after the leading pointer-sized field.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Starts a 40-byte slot that ends where the translation handle begins at 56.
		/// </summary>
		[FieldOffset(16)]
		public nint __spawnTransformTypeHandle;

		/// <summary>
		/// Starts the next 40-byte slot, which ends at 96 where the rotation handle begins.
		/// </summary>
		[FieldOffset(56)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Last mapped field; nothing in the layout marks the end of its slot, so the struct's size
		/// past 104 is not fixed here.
		/// </summary>
		[FieldOffset(96)]
		public nint __rotationTypeHandle;

		/// <summary>
		/// Reads the native static object pointer. Zero yields null; otherwise Il2CppObjectPool.Get
		/// supplies a managed wrapper for that pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
				return (value != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever delegate the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst but bound to the FunctionPtrFieldBurst static
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
				return (value != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the job as a nested type of SpawnTransformSystem_OnSpawn, so the outer class
		/// pointer must be set before this runs. It then initialises the native class and resolves
		/// every field by name and every method by token.
		/// </summary>
		static SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job");
			// Running the native class initialiser here ensures the static fields behind
			// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst exist before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_spawnTransformsToAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "spawnTransformsToAdjust");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___spawnTransformTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "__spawnTransformTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnTransform_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Job>.NativeClassPtr, 100663783);
		}
	}

	/// <summary>
	/// Mirrors the native TypeHandle struct byte for byte; the __TypeHandle property copies it
	/// whole, so these offsets must match the native layout. The entity handle is at 0 and the
	/// component handles are at 8, 48 and 88.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnTransform_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Eight bytes, ending where the first component handle starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Starts a 40-byte slot that ends at 48.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_SpawnTransform_RW_ComponentTypeHandle;

		/// <summary>
		/// Starts a 40-byte slot that ends at 88.
		/// </summary>
		[FieldOffset(48)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves TypeHandle as a nested type of the system class, then its four fields by name
		/// and one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_SpawnTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnTransform_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663794);
		}
	}

	/// <summary>
	/// Handles for the system's own native fields and methods, all filled by the static constructor
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ListDependency;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnTransformsToAdjust;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_565030732_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnTransformsToAdjust_Public_NativeList_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetListDependency_Public_Void_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Invokes the native getter on this instance. The NativeList struct comes back boxed and is
	/// unboxed and copied out by value.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeList<Unity.Entities.Entity> GetSpawnTransformsToAdjust()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnTransformsToAdjust_Public_NativeList_1_Entity_0, ptr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed payload as a NativeList<Entity>, so the managed struct layout
		// must match the native one.
		return *(NativeList<Unity.Entities.Entity>*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Looks up the virtual slot on the actual native object before invoking, so a native subclass
	/// override runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047404, XrefRangeEnd = 2047409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method returns the most-derived implementation for this
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ptr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnCreate; native teardown happens entirely on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047409, XrefRangeEnd = 2047412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), ptr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnCreate. Whatever per-frame work the system does runs natively
	/// inside this single call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047412, XrefRangeEnd = 2047415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ptr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched call to the native OnCreateForCompiler; the wrapper adds only exception
	/// propagation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047448, XrefRangeEnd = 2047477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ptr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates a native object that the pointer
	/// constructor wraps, then the body runs the native .ctor on it. Skipping the second step would
	/// leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnTransformSystem_OnSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method invoked with no instance and no arguments; the wrapper only forwards
	/// and rethrows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047477, XrefRangeEnd = 2047480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Root of all lookups in this file: it resolves the class by assembly, namespace and name.
	/// Every nested static constructor reads the pointer stored here.
	/// </summary>
	static SpawnTransformSystem_OnSpawn()
	{
		Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "SpawnTransformSystem_OnSpawn");
		// Runs the native class initialiser before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr);
		NativeFieldInfoPtr__ListDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "_ListDependency");
		NativeFieldInfoPtr__SpawnTransformsToAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "_SpawnTransformsToAdjust");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_565030732_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, "__query_565030732_0");
		NativeMethodInfoPtr_GetSpawnTransformsToAdjust_Public_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_SetListDependency_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_SpawnTransformSystem_OnSpawn_5676DD15_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnSpawn>.NativeClassPtr, 100663778);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the parameterless constructor, it neither allocates
	/// nor runs the native .ctor.
	/// </summary>
	public SpawnTransformSystem_OnSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the JobHandle directly at the field's offset from the object base, with the
	/// offset queried from the runtime on every access. The setter does not go through the native
	/// SetListDependency method.
	/// </summary>
	public unsafe JobHandle _ListDependency
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset, so the address tracks the native
			// class layout rather than a managed constant.
			return *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListDependency));
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListDependency)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the whole struct, so changing one handle means reading it,
	/// editing the local and assigning it back. Editing the returned value alone leaves native
	/// memory unchanged.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the EntityQuery value in place at the native field offset. Assigning it
	/// replaces the query the native system uses on its next run.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_565030732_0
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565030732_0));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565030732_0)) = value;
		}
	}
}

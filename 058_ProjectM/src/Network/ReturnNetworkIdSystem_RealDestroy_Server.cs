/*
 * Wraps a server-side ECS system that lives in the IL2CPP runtime, so managed code can create it,
 * read and write its fields, and call its lifecycle methods. Each static constructor resolves
 * native class, field and method handles once for its type. Instance properties reach native
 * fields by adding a resolved field offset to the object pointer, and methods forward calls
 * through il2cpp_runtime_invoke and rethrow any reported exception. Nested types are resolved
 * through their parent's stored class pointer, so the outer class must be resolved before the job
 * struct, and the job struct before its nested delegate and direct-call classes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
namespace ProjectM.Network;

/// <summary>
/// Managed handle for the native system object. The IntPtr constructor wraps a native instance that
/// already exists; the parameterless constructor allocates a new one. Every member reads from or
/// calls into that native instance.
/// </summary>
public class ReturnNetworkIdSystem_RealDestroy_Server : SystemBase
{
	/// <summary>
	/// Mirrors the native job struct byte for byte, so the FieldOffset values must match the native
	/// layout. The offsets give networkIdCollection and entityManager 16 bytes each and the other
	/// fields 8 bytes each. A wrong offset makes a copied struct misread every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job
	{
		/// <summary>
		/// Wrapper for a native multicast delegate nested in the job struct. Handles for its
		/// constructor, Invoke, BeginInvoke and EndInvoke are resolved up front, and EndInvoke is
		/// the method exposed here.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_RealDestroy_Server/ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job/RunWithoutJobSystem_00003F84$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Cached native method handles, resolved once in the static constructor and zero until
			/// it runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static PostfixBurstDelegate()
			{
				// The nested type is found by name under the job struct's stored class pointer, so
				// this lookup depends on that parent pointer already being set.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F84$PostfixBurstDelegate");
				// Each method handle is fetched by its metadata token within this nested class
				// rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683762);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683763);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683764);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683765);
			}

			/// <summary>
			/// Wraps an existing native delegate object; nothing is allocated here.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result is discarded; the call only rejects a wrapper with no native object
				// before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot carries the single argument. A null result is passed to the
				// native method as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The return value is ignored because the native EndInvoke returns void; any
				// exception comes back through ex instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Turns an exception reported by the native call into a managed throw, so failures
				// don't pass silently.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Static-only access point for the job's direct-call entry. Pointer and
		/// DeferredCompilation read native static fields, and GetFunctionPointer, Constructor and
		/// Initialize call native static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_RealDestroy_Server/ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job/RunWithoutJobSystem_00003F84$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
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
					IntPtr value;
					// The native static field is copied into the local through its address, so
					// each read reflects the field's current native value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F84$BurstDirectCall");
				// Runs the native class initializer before any static field or method handle is
				// used, so the static fields hold their initialized values when read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683766);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683767);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683768);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683769);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683771);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class is abstract and exposes its
			/// behaviour through statics.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276052, XrefRangeEnd = 276074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// The method takes no arguments, so a null argument array is passed, and
				// IntPtr.Zero stands in for the instance because the method is static.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns the IntPtr boxed. Unboxing yields the address of the
				// payload, which is dereferenced to get the raw function pointer value.
				return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276074, XrefRangeEnd = 276084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr* intPtr = null;
				// Same static, argument-free call pattern as GetFunctionPointer; the void result
				// is discarded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr* intPtr = null;
				// Calls the native static Initialize with no arguments; exceptions surface through
				// the following check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Native field handles for the job's static and instance fields, used to reach them by
		/// name-resolved offset inside the native runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_freeIds;

		private static readonly IntPtr NativeFieldInfoPtr_idGenerations;

		private static readonly IntPtr NativeFieldInfoPtr_networkIdCollection;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___networkIdTypeHandle;

		/// <summary>
		/// Native method handles for the job's entry points, resolved by token in the static
		/// constructor; zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Kept as a raw pointer, so this struct never owns or frees what it points at.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr freeIds;

		/// <summary>
		/// Per-id byte list, stored inline at offset 8 beside the raw pointer before it.
		/// </summary>
		[FieldOffset(8)]
		public NativeList<byte> idGenerations;

		[FieldOffset(16)]
		public NetworkIdLookupMap networkIdCollection;

		[FieldOffset(32)]
		public EntityManager entityManager;

		[FieldOffset(48)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Component type handle held as a raw 8-byte value; code reading it must know the native
		/// handle layout.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr __networkIdTypeHandle;

		/// <summary>
		/// Static delegate slot. The getter returns null when the native field is zero and
		/// otherwise a pooled managed wrapper for the native delegate. The setter stores the
		/// delegate's native pointer, or zero for null.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-for-zero read and pointer write as FunctionPtrFieldNoBurst, but for the other
		/// static delegate slot.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native class is initialized before field handles are taken, so the static delegate
		/// fields read through the properties above hold initialized values.
		/// </summary>
		static ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job()
		{
			// Found by name under the outer system's class pointer, which the outer static
			// constructor sets.
			Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_freeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "freeIds");
			NativeFieldInfoPtr_idGenerations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "idGenerations");
			NativeFieldInfoPtr_networkIdCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "networkIdCollection");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___networkIdTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, "__networkIdTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, 100683757);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, 100683758);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, 100683759);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, 100683760);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Job>.NativeClassPtr, 100683761);
		}
	}

	/// <summary>
	/// Mirrors the native struct that caches type handles for the job: the Entity type handle at
	/// offset 0 and the read-write NetworkId component type handle at offset 8, held as a raw
	/// pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_Network_NetworkId_RW_ComponentTypeHandle;

		static TypeHandle()
		{
			// Nested lookup under the outer system's class pointer, like the job struct.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RW_ComponentTypeHandle");
			// Token-based handle for the native AssignHandles method, which takes the system state
			// by reference.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683772);
		}
	}

	/// <summary>
	/// Field handles for the system's instance fields; the properties below turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DestroyedQuery;

	private static readonly IntPtr NativeFieldInfoPtr__SetupNetworkIdSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_309821536_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_309821536_1;

	/// <summary>
	/// Method handles for the system's lifecycle and helper methods, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_Int32_byref_NativeList_1_Byte_byref_NetworkIdLookupMap_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Value-type field accessed in place at object pointer plus field offset. The getter returns a
	/// copy, so changing the returned query doesn't touch the native field; write it back through
	/// the setter.
	/// </summary>
	public unsafe EntityQuery _DestroyedQuery
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field handle on every access, rather than cached in
			// a field here.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyedQuery));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyedQuery)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null for a zero pointer and otherwise a pooled wrapper.
	/// The setter goes through a GC write barrier, so the native collector is told about the new
	/// reference instead of the pointer being written raw.
	/// </summary>
	public unsafe SetupNetworkIdSystem _SetupNetworkIdSystem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupNetworkIdSystem));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupNetworkIdSystem>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupNetworkIdSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct copied whole to and from the native field. Edit a local copy and assign it back, or
	/// the change is lost.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Another EntityQuery held by value, read and written the same way as _DestroyedQuery.
	/// </summary>
	public unsafe EntityQuery __query_309821536_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821536_0));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821536_0)) = value;
		}
	}

	/// <summary>
	/// Second query, stored right after the first in the field list and accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_309821536_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821536_1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821536_1)) = value;
		}
	}

	static ReturnNetworkIdSystem_RealDestroy_Server()
	{
		// The top-level class is found by assembly, namespace and type name. Every nested type
		// here resolves through this pointer, so it has to be set first.
		Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ReturnNetworkIdSystem_RealDestroy_Server");
		// Initializes the native class before its field offsets and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr);
		NativeFieldInfoPtr__DestroyedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "_DestroyedQuery");
		NativeFieldInfoPtr__SetupNetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "_SetupNetworkIdSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_309821536_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "__query_309821536_0");
		NativeFieldInfoPtr___query_309821536_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, "__query_309821536_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683750);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683751);
		NativeMethodInfoPtr_ReturnNetworkIdSystem_RealDestroy_Server_5382673E_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_Int32_byref_NativeList_1_Byte_byref_NetworkIdLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683752);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683753);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683755);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr, 100683756);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or running any native constructor.
	/// </summary>
	public ReturnNetworkIdSystem_RealDestroy_Server(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276161, XrefRangeEnd = 276175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// The method is looked up on the object's actual class, so a native override of OnCreate
		// is the one invoked. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276175, XrefRangeEnd = 276185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same virtual dispatch as OnCreate. Each call runs the native OnUpdate once on this
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276214, XrefRangeEnd = 276229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual dispatch to the native OnCreateForCompiler, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it. Allocation alone does not initialize the object's
	/// fields.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnNetworkIdSystem_RealDestroy_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnNetworkIdSystem_RealDestroy_Server>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276229, XrefRangeEnd = 276232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		// Static call with no instance and no arguments; only an exception reported by the native
		// side reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}

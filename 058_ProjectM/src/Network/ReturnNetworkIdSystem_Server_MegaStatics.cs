/*
 * Exposes a native IL2CPP-hosted ECS system, its nested job struct, its TypeHandle struct and two
 * helper classes to managed C# code. Each static constructor stores the native class pointer, then
 * resolves field infos by name and method infos by token against it. Instance properties read and
 * write native fields at runtime-reported offsets from the object pointer. Methods forward to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. Nested types
 * are found inside the outer class's native pointer, so that pointer must be resolved before any
 * nested static constructor can succeed.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network;

/// <summary>
/// Wrapper for the native system object. The parameterless constructor allocates and constructs a
/// new native instance. The pointer constructor only wraps an instance that already exists.
/// </summary>
public class ReturnNetworkIdSystem_Server_MegaStatics : SystemBase
{
	/// <summary>
	/// Explicit layout mirrors the native job struct byte for byte. Its fields sit at offsets 0, 8,
	/// 16, 32, 48 and 56, so a wrong offset would make every later field read the wrong memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job
	{
		/// <summary>
		/// Wrapper for a native delegate type nested in the job struct. The static constructor
		/// resolves it by the name string passed to GetIl2CppNestedType.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_Server_MegaStatics/ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job/RunWithoutJobSystem_00003F8F$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// These four method info pointers stay zero until the static constructor below
			/// resolves them by token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The call only checks that this wrapper refers
				// to a native object before the invoke uses it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of result. That
				// pointer is zero when result is null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// exc receives a native exception pointer if the invoked method throws. It stays
				// zero otherwise.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Rethrows a nonzero exc as a managed exception, so a native failure never passes
				// silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Registers the native class pointer for this wrapper first, because each later
			/// GetIl2CppMethodByToken call looks up its method relative to that pointer.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F8F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683785);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683786);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683787);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683788);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for another nested native class. Its members read static native
		/// fields and call static native methods, always with IntPtr.Zero as the instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_Server_MegaStatics/ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job/RunWithoutJobSystem_00003F8F$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the static native fields Pointer and DeferredCompilation,
			/// read by the properties of the same names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276257, XrefRangeEnd = 276279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Starts at zero and is set only if the native call throws.
				IntPtr exc = default(IntPtr);
				// Static call: no instance and a null argument array. The native method returns
				// its IntPtr result boxed as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the boxed value. Dereferencing it as IntPtr gives
				// the raw function pointer value itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276279, XrefRangeEnd = 276289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// Static native call with no instance and no arguments. Any native exception
				// surfaces on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Same static invoke pattern as Constructor, forwarding to the native Initialize
				// method.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// il2cpp_runtime_class_init runs the native static constructor before field infos are
			/// read, so the static fields Pointer and DeferredCompilation hold initialized values
			/// when the properties read them.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F8F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683789);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683790);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683791);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683792);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683794);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the static native field into a local through its field info. The result is a
			/// raw pointer value, not a managed object.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Same read as Pointer, applied to the DeferredCompilation static field and returned
			/// as a raw pointer value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Field and method info pointers for the job struct. All are resolved once in its static
		/// constructor and stay zero before that runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_freeIds;

		private static readonly nint NativeFieldInfoPtr_idGenerations;

		private static readonly nint NativeFieldInfoPtr_networkIdCollection;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___networkIdTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Pointer-sized raw value at offset 0, held as IntPtr rather than a typed container.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr freeIds;

		/// <summary>
		/// Starts at offset 8, right after the 8-byte freeIds slot.
		/// </summary>
		[FieldOffset(8)]
		public NativeList<byte> idGenerations;

		/// <summary>
		/// Occupies offsets 16 to 31: the next field starts at 32, so up to 16 bytes are set aside
		/// for this map.
		/// </summary>
		[FieldOffset(16)]
		public NetworkIdLookupMap networkIdCollection;

		/// <summary>
		/// Occupies offsets 32 to 47, since __entityTypeHandle starts at 48.
		/// </summary>
		[FieldOffset(32)]
		public EntityManager entityManager;

		/// <summary>
		/// 8 bytes at offset 48, ending where __networkIdTypeHandle begins at 56.
		/// </summary>
		[FieldOffset(48)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Pointer-sized value at offset 56, held as IntPtr like the matching field in TypeHandle.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr __networkIdTypeHandle;

		/// <summary>
		/// Static delegate stored in the native struct's static field. The getter maps a zero
		/// native pointer to null and otherwise returns a pooled managed wrapper.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				// Il2CppObjectPool.Get returns a managed wrapper for the native delegate. It is
				// only called for a nonzero pointer, so null stays null.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				// Stores the native pointer of value, which is zero when value is null, clearing
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as FunctionPtrFieldNoBurst, applied to the
		/// FunctionPtrFieldBurst static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this struct as a nested type of the outer system class, initializes it
		/// natively, then looks up each field by name and each method by token.
		/// </summary>
		static ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job");
			// Runs the native static constructor, so the static fields FunctionPtrFieldNoBurst and
			// FunctionPtrFieldBurst are in their initialized state before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_freeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "freeIds");
			NativeFieldInfoPtr_idGenerations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "idGenerations");
			NativeFieldInfoPtr_networkIdCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "networkIdCollection");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___networkIdTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, "__networkIdTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, 100683780);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, 100683781);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, 100683782);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, 100683783);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Job>.NativeClassPtr, 100683784);
		}
	}

	/// <summary>
	/// Mirrors the native TypeHandle struct: an 8-byte entity type handle at offset 0 and a
	/// pointer-sized value at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_Network_NetworkId_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves TypeHandle inside the outer class's native pointer, then its two fields by name
		/// and one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683795);
		}
	}

	/// <summary>
	/// Field and method info pointers for the system class itself, resolved in the outer static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DestroyedQuery;

	private static readonly nint NativeFieldInfoPtr__SetupNetworkIdSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_309821573_0;

	private static readonly nint NativeFieldInfoPtr___query_309821573_1;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_Int32_byref_NativeList_1_Byte_byref_NetworkIdLookupMap_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// EntityQuery is a struct, so the getter returns a copy read from the native object at the
	/// field's offset. Changing that copy does nothing until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe EntityQuery _DestroyedQuery
	{
		get
		{
			// The address is the object's native pointer plus the offset the runtime reports for
			// the field. The EntityQuery stored there is read directly from that address.
			return *(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyedQuery)));
		}
		set
		{
			*(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyedQuery))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads the stored native pointer and the setter replaces
	/// it.
	/// </summary>
	public unsafe SetupNetworkIdSystem _SetupNetworkIdSystem
	{
		get
		{
			// Computes the field's address from the object pointer and the runtime-reported field
			// offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupNetworkIdSystem);
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null. Otherwise the pooled managed wrapper for the native
			// object is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupNetworkIdSystem>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the IL2CPP write barrier rather than a plain memory
			// write, so the native garbage collector is told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupNetworkIdSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the embedded TypeHandle struct. To change a handle, read the struct,
	/// modify it and assign the whole struct back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
		}
		set
		{
			*(TypeHandle*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
		}
	}

	/// <summary>
	/// Same by-value read and write as _DestroyedQuery, applied to the __query_309821573_0 field.
	/// </summary>
	public unsafe EntityQuery __query_309821573_0
	{
		get
		{
			return *(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821573_0)));
		}
		set
		{
			*(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821573_0))) = value;
		}
	}

	/// <summary>
	/// Same by-value read and write as _DestroyedQuery, applied to the __query_309821573_1 field.
	/// </summary>
	public unsafe EntityQuery __query_309821573_1
	{
		get
		{
			return *(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821573_1)));
		}
		set
		{
			*(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_309821573_1))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276366, XrefRangeEnd = 276380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276380, XrefRangeEnd = 276390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnCreate, with no arguments, for the per-update method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276421, XrefRangeEnd = 276436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnCreate, forwarding to the native OnCreateForCompiler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a native instance of the class and binds this wrapper to it through the
	/// pointer constructor. Then it runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnNetworkIdSystem_Server_MegaStatics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated. The invoke is not virtual,
		// because the method info is used directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276436, XrefRangeEnd = 276439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// Static native call with no instance and no arguments. Any exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initializes it, then resolves
	/// five fields by name and seven methods by token. Nested types read the class pointer stored
	/// here.
	/// </summary>
	static ReturnNetworkIdSystem_Server_MegaStatics()
	{
		Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ReturnNetworkIdSystem_Server_MegaStatics");
		// Runs the native class constructor before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr);
		NativeFieldInfoPtr__DestroyedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "_DestroyedQuery");
		NativeFieldInfoPtr__SetupNetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "_SetupNetworkIdSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_309821573_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "__query_309821573_0");
		NativeFieldInfoPtr___query_309821573_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, "__query_309821573_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683773);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683774);
		NativeMethodInfoPtr_ReturnNetworkIdSystem_Server_MegaStatics_7D06E1E1_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_Int32_byref_NativeList_1_Byte_byref_NetworkIdLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683775);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683776);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683778);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Server_MegaStatics>.NativeClassPtr, 100683779);
	}

	/// <summary>
	/// Wraps an existing native system object. The parameterless constructor also chains here after
	/// allocating one.
	/// </summary>
	public ReturnNetworkIdSystem_Server_MegaStatics(IntPtr pointer)
		: base(pointer)
	{
	}
}

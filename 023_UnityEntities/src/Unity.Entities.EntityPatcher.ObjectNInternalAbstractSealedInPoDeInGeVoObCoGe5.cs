/*
 * Managed wrappers that let code reach native classes nested in EntityPatcher through the IL2CPP
 * runtime. Each static constructor finds its native nested type by name under EntityPatcher's
 * class pointer and caches it in Il2CppClassPointerStore. It then resolves field handles by name
 * and method handles by metadata token, and the members below use only these cached handles.
 * Property getters read native static fields on each access. The static methods call
 * il2cpp_runtime_invoke with no instance and rethrow any native exception as a managed one, while
 * the delegate type forwards EndInvoke to a native delegate instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Il2CppSystem.Object
{
	// Nested type
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
	{
		// Constructors
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
		{
			// Finds the nested type by its native name inside EntityPatcher's class, so
			// EntityPatcher's own class pointer must already be resolved; every later lookup in
			// this constructor keys off the pointer stored here.
			Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_00000AD0$BurstDirectCall");
			// Runs the native class initializer before any handle is used, so native static fields
			// are set up before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
			// Fields are resolved by name, while the method handles that follow are resolved by
			// metadata token.
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
			// Each token must match the native metadata for this class; a wrong token resolves a
			// different method or none, and the mistake only shows when the handle is invoked.
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666287);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666288);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666289);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666290);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666292);
		}

		/// <summary>
		/// Wraps an existing native instance given by its pointer; no native object is created
		/// here.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe IntPtr Pointer {
			// Reads the native static field on every access instead of caching it, so a value the
			// native side changes later is seen by the next read.
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field into the local through its
				// address, which is why the getter is unsafe and the local has no initializer.
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation {
			// Same pattern as Pointer, but reads a separate native static field through its own
			// cached field handle.
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, the same name the static constructor
	/// passes to its type lookup.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyLinkedEntityGroupRemovals_00000AD1$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObObObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		// Constructors
		static MulticastDelegateNPublicSealedVoObObObObObObObUnique()
		{
			// Resolves the delegate's native type under EntityPatcher; the four method handles
			// that follow all key off this pointer, so it must be set first.
			Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_00000AD1$PostfixBurstDelegate");
			EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique>.NativeClassPtr, 100666293);
			EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique>.NativeClassPtr, 100666294);
			EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique>.NativeClassPtr, 100666295);
			EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique>.NativeClassPtr, 100666296);
		}

		/// <summary>
		/// Wraps an existing native delegate instance by its pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObObObObObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this wrapper to its native pointer and throws if that pointer is null, so
			// the check happens before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// One stack slot because EndInvoke takes a single argument; the native invoke reads
			// its arguments as an array of pointers, and a null result is stored as IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native pointer of this delegate is the call target, and the exception pointer
			// comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(EntityPatcher.MulticastDelegateNPublicSealedVoObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// Il2CppException; with zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyLinkedEntityGroupRemovals_00000AD1$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		/// <summary>
		/// Field handles set by name in the static constructor and read by the Pointer and
		/// DeferredCompilation getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		/// <summary>
		/// Method handles filled once by the static constructor from metadata tokens; the wrapper
		/// methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

		// Constructors
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
		{
			// Same lookup as the other nested type, but by this type's own native name; the class
			// pointer cached here keys every handle lookup that follows.
			Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_00000AD1$BurstDirectCall");
			// Runs the native class initializer before field handles are resolved and before the
			// getters can read the native static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
			// Method handles come from consecutive metadata tokens and must match this class's
			// native metadata exactly.
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666297);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666298);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666299);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666300);
			EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666302);
		}

		/// <summary>
		/// Wraps an existing native instance given by its pointer; no native object is created
		/// here.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe IntPtr Pointer {
			// Reads the native static field on each access through its cached handle; nothing is
			// cached on the managed side.
			get
			{
				IntPtr value;
				// The runtime writes the field value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation {
			// Same read pattern as Pointer, using the DeferredCompilation field handle.
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028044, XrefRangeEnd = 1028066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// Receives the native exception pointer, if any, from the invoke.
			IntPtr zero;
			// Null argument array, since the native GetFunctionPointer takes no parameters.
			IntPtr* value = default;
			// IntPtr.Zero is the target because the native method is static; its IntPtr result
			// comes back boxed as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out zero);
			// Throws before the unbox below, so a failing native call never reaches it.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields the address of the boxed value, which is read as an IntPtr and
			// returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028066, XrefRangeEnd = 1028076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr zero;
			IntPtr* value = default;
			// Calls the native static Constructor with no arguments and no target; since it
			// returns void, the returned object pointer carries no result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)value, out zero);
			// Turns a native exception from the call into a managed throw; otherwise the method
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr zero;
			IntPtr* value = default;
			// Same no-argument static invoke as Constructor, but through the Initialize handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)value, out zero);
			// Any native exception from Initialize surfaces here as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}

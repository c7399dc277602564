/*
 * Wraps a native delegate type nested in StructuralChange, whose call takes an
 * EntityComponentStore pointer, an EntityQueryImpl pointer and a TypeIndex by value. The static
 * constructor binds the native class by nested-type name, then fetches the handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token. EndInvoke forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native failure.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Unity.Entities;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
	/// <summary>
	/// The native name recorded here is the same string passed to GetIl2CppNestedType below.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentQuery_000011E9$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObTyObVoInenIn1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native handle for the delegate constructor that takes a target object and a method
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native handle for Invoke. Unlike the sibling delegate that takes a ComponentTypeSet by
		/// reference, this one takes a TypeIndex by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

		/// <summary>
		/// Native handle for BeginInvoke, which is Invoke's arguments followed by an AsyncCallback
		/// and a state object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_AsyncCallback_Object_0;

		/// <summary>
		/// Native handle used by EndInvoke below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The static constructor fills in all class and method handles once, before any member of
		/// the type is used.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObTyObVoInenIn1()
		{
			// The class pointer must be stored first. All four token lookups that follow read it
			// back from the store.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentQuery_000011E9$PostfixBurstDelegate");
			// Handles are resolved by metadata token rather than by name, so overloads cannot be
			// confused.
			MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100668442u);
			MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100668443u);
			MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100668444u);
			MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100668445u);
		}

		/// <summary>
		/// Binds this wrapper to an already-existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObTyObVoInenIn1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Ends an asynchronous invocation. No value comes back because the native Invoke is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Null-check only. The same conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot, filled with the IAsyncResult pointer, or zero if result is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes this delegate's native object as the instance and ignores the returned
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native side threw, the exception is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

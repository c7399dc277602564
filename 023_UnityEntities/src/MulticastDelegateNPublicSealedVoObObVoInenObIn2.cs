/*
 * Wraps a native delegate type nested in StructuralChange, whose call signature takes an
 * EntityComponentStore pointer, an EntityQueryImpl pointer and a ComponentTypeSet by reference.
 * The static constructor first resolves the native class, then looks up each method handle by
 * metadata token against that class. EndInvoke then uses its handle to complete an asynchronous
 * call through the IL2CPP runtime. Native exceptions surface as managed ones.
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
	/// The attribute records the native name of this delegate type, which matches the nested-type
	/// name looked up in the static constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsQuery_000011EA$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn2 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native handle for the (object, IntPtr) delegate constructor. The static constructor sets
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native handle for Invoke. Its signature passes the ComponentTypeSet by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

		/// <summary>
		/// Native handle for BeginInvoke, which adds an AsyncCallback and a state object to the
		/// Invoke arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_AsyncCallback_Object_0;

		/// <summary>
		/// Native handle for EndInvoke. It is the only handle the methods below use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs once, before first use of the type, so that every handle is ready before any
		/// wrapper method runs.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObObVoInenObIn2()
		{
			// Registers the native class pointer. It has to come first, because every token lookup
			// below resolves against it.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsQuery_000011EA$PostfixBurstDelegate");
			// Each handle is found by its metadata token within this class. A token that does not
			// match leaves the call sites unable to invoke that method.
			MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100668452u);
			MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100668453u);
			MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100668454u);
			MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100668455u);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. It does not create a new
		/// one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObVoInenObIn2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Waits on or completes an asynchronous call and returns nothing, because the delegate's
		/// Invoke is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if the wrapper has no native object. The returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds the IAsyncResult pointer, which is zero when result
			// is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native return value is ignored, since the method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

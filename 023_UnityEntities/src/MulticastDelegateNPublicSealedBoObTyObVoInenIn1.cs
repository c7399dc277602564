/*
 * Wraps a native delegate type nested in StructuralChange, whose EndInvoke finishes an
 * asynchronous call and returns a bool. It pushes the call through the IL2CPP runtime using the
 * method-info pointers held in the static fields. Any native exception is raised again as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Unity.Entities;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentEntity_000011EB$PostfixBurstDelegate")]
	public sealed partial class MulticastDelegateNPublicSealedBoObTyObVoInenIn1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method-info handle for the delegate constructor. The handles here are only usable
		/// once the class's static initialisation has filled them in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method-info handle for the synchronous Invoke that returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

		/// <summary>
		/// Native method-info handle for BeginInvoke, which starts the asynchronous form of the
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_TypeIndex_AsyncCallback_Object_0;

		/// <summary>
		/// Native method-info handle used by EndInvoke below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Collects the bool result of an asynchronous call that the native BeginInvoke started.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded. The call only makes the method fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It is zero when the call succeeds.
			IntPtr exc;
			// The argument array has one slot, for the IAsyncResult. A null result is passed as a
			// zero pointer rather than rejected.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native call returns the bool boxed as an object, so the value must be unboxed
			// before it can be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before unboxing, because a failed call gives no usable return object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool stored inside the boxed object, which is then
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

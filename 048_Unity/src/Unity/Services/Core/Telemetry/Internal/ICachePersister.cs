/*
 * Exposes the native generic ICachePersister`1 type as a managed proxy whose calls reach whatever
 * implementation the wrapped native object carries. Each member first asks
 * il2cpp_object_get_virtual_method to map the interface method handle onto the actual object's
 * class. It then invokes that resolved method, rethrowing any native exception. The static
 * constructor must resolve the closed type for TPayload and its method handles before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class ICachePersister<TPayload> : Il2CppObjectBase
    {
		/// <summary>
		/// Resolves the CanPersist getter on the object's own class, invokes it, and unboxes the
		/// returned boolean.
		/// </summary>
		public virtual unsafe bool CanPersist
	    {
            [CallerCount(0)]
		    get
		    {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IntPtr exc = default;
		        IntPtr* ptr = null;
		        // Dispatch goes through the object's class rather than calling the interface
		        // handle directly, so the object's own implementation of CanPersist is the one
		        // run.
		        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICachePersister<TPayload>.NativeMethodInfoPtr_get_CanPersist_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		    }
	    }

	    /// <summary>
	    /// Passes the payload as the single argument to the object's own Persist implementation,
	    /// found through virtual-method lookup.
	    /// </summary>
	    [CallerCount(0)]
		public virtual unsafe void Persist(CachedPayload<TPayload> cache)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr exc = default;
		    IntPtr* ptr = stackalloc IntPtr[1];
		    *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICachePersister<TPayload>.NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_CachedPayload_1_TPayload_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Calls the object's own Delete implementation with no arguments, using the same
	    /// virtual-method lookup.
	    /// </summary>
	    [CallerCount(0)]
		public virtual unsafe void Delete()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr exc = default;
		    IntPtr* ptr = null;
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICachePersister<TPayload>.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

		/// <summary>
		/// Closes the open generic interface over TPayload's native type, then looks up its method
		/// handles by metadata token. Unlike FileCachePersister, it makes no class-initialisation
		/// call.
		/// </summary>
		static ICachePersister()
		{
			Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "ICachePersister`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr))
			})).TypeHandle.value);
			ICachePersister<TPayload>.NativeMethodInfoPtr_get_CanPersist_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr, 100663304);
			ICachePersister<TPayload>.NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr, 100663305);
			ICachePersister<TPayload>.NativeMethodInfoPtr_TryFetch_Public_Abstract_Virtual_New_Boolean_byref_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr, 100663306);
			ICachePersister<TPayload>.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr, 100663307);
		}

		/// <summary>
		/// Wraps a native object pointer without creating anything, as the proxy type for objects
		/// that implement the interface.
		/// </summary>
		public ICachePersister(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the reflection Type of the closed native interface type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Handles to the interface's own method slots, used as lookup keys for virtual dispatch
		/// rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanPersist_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_CachedPayload_1_TPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFetch_Public_Abstract_Virtual_New_Boolean_byref_CachedPayload_1_TPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;
    }
}

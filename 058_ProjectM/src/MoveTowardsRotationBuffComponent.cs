/*
 * Wraps a native IL2CPP authoring object that has no exposed fields, only two forwarded methods,
 * plus a nested Baker. Each call gets the native method for this object, invokes it with a
 * stack-allocated argument array, and rethrows any native exception as a managed one. The static
 * constructors resolve the classes and cache method handles by metadata token. The nested Baker
 * reads the outer class pointer during its own setup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM;

public class MoveTowardsRotationBuffComponent : StunlockBehaviour
{
	/// <summary>
	/// Wrapper for the native baker type nested inside this component's native class.
	/// </summary>
	public class Baker : Baker<MoveTowardsRotationBuffComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsRotationBuffComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves Bake virtually on this object's native class, then invokes it with the
		/// component as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98809, XrefRangeEnd = 98829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(MoveTowardsRotationBuffComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// If authoring is null, a zero pointer goes into the slot; only this wrapper's own
			// binding is checked for null.
			void** ptrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(authoring)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsRotationBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocate a native object, bind to it, then run the native constructor: this order lets
		/// the invoke receive a bound this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98829, XrefRangeEnd = 98830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Needs the outer class pointer to find the nested Baker class, then caches Bake and the
		/// constructor.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsRotationBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669468);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669469);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the synced collection to the native virtual override and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98830, XrefRangeEnd = 98835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless constructor that creates and initializes a new native component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveTowardsRotationBuffComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caches this class's two method handles. Its token values sit next to the nested Baker's
	/// values.
	/// </summary>
	static MoveTowardsRotationBuffComponent()
	{
		Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveTowardsRotationBuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr, 100669466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsRotationBuffComponent>.NativeClassPtr, 100669467);
	}

	/// <summary>
	/// Wraps an existing native pointer as is.
	/// </summary>
	public MoveTowardsRotationBuffComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

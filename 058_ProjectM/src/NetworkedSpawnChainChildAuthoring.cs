/*
 * Managed wrapper for a native IL2CPP class and its nested baker class, forwarding each call into
 * the IL2CPP runtime. Each static constructor runs once: it resolves the native class pointer,
 * initializes that class and looks up native method handles by metadata token. Each instance
 * method then puts its argument's native pointer into a one-slot array, finds the override for the
 * object's runtime type, invokes it and rethrows any native exception as a managed one. The IntPtr
 * constructors wrap an existing native object, while the parameterless ones allocate a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using Il2CppInterop.Runtime.Injection;
namespace ProjectM;

public class NetworkedSpawnChainChildAuthoring : StunlockBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46315, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// The returned pointer is discarded, so this line only acts as a not-null check on the
		// wrapped native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Resolving the virtual method on the object itself means a subclass's native override
		// runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// exc stays zero unless the native call threw, and only then is it turned into a managed
		// exception and thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkedSpawnChainChildAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NetworkedSpawnChainChildAuthoring()
	{
		// The class pointer is set and initialized before any method lookup, because each token
		// lookup is made relative to this pointer.
		Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedSpawnChainChildAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr, 100665502);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its native constructor.
	/// </summary>
	public NetworkedSpawnChainChildAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Same forwarding pattern as the outer class, applied to the native baker type.
    /// </summary>
    public class Baker : Baker<NetworkedSpawnChainChildAuthoring>
    {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46305, XrefRangeEnd = 46314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(NetworkedSpawnChainChildAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// Bake is dispatched on the native baker with the authoring object's pointer as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46314, XrefRangeEnd = 46315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Baker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring.Baker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Baker()
	{
		// The baker class is found by the name "Baker" inside the outer class, so the outer class
		// pointer must already be resolved.
		Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring>.NativeClassPtr, "Baker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring.Baker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring.Baker>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoring.Baker>.NativeClassPtr, 100665504);
	}

	public Baker(IntPtr pointer)
		: base(pointer)
	{
	}
    }
}

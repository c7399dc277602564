/*
 * Wraps a native behaviour class derived from StunlockBehaviour, forwarding GetRequiredNetworked
 * and the parameterless constructor to their native versions. The static constructor resolves the
 * class, runs its initializer and fetches both method handles by token. Each wrapper method
 * invokes through one of those handles and converts any native exception into a managed one. The
 * nested Baker resolves its own type from this class's pointer.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM;


public partial class PlaceTilemodelAbilityAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Base handle for the virtual GetRequiredNetworked; the override for the actual object is
	/// looked up from it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99797, XrefRangeEnd = 99808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// Throws if this wrapper is not bound to a native object; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Holds the native pointer of syncedCollection as the single argument; null is passed
		// through as a null pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// The virtual lookup comes before the invoke, so the object's own class chooses which
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlaceTilemodelAbilityAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTilemodelAbilityAuthoring>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor receives no arguments.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlaceTilemodelAbilityAuthoring()
	{
		Il2CppClassPointerStore<PlaceTilemodelAbilityAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaceTilemodelAbilityAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTilemodelAbilityAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTilemodelAbilityAuthoring>.NativeClassPtr, 100669595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTilemodelAbilityAuthoring>.NativeClassPtr, 100669596);
	}

	/// <summary>
	/// Adopts a native pointer as is; no native constructor runs on this path.
	/// </summary>
	public PlaceTilemodelAbilityAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}

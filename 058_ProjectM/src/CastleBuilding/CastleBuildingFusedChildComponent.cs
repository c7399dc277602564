/*
 * Managed proxy for a native behaviour class in ProjectM.dll, together with its nested Baker. Each
 * static constructor finds its native class, initializes it and caches method handles by metadata
 * token. Every public method then forwards to the native method through those handles and rethrows
 * any native exception. The Baker finds its class through the outer class's stored pointer, so the
 * outer binding must already be in place. Either type can wrap an existing native object or
 * allocate and construct a new one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class CastleBuildingFusedChildComponent : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232533, XrefRangeEnd = 232544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The return value is discarded; the call only checks this before native code is reached.
        // The argument below goes through the plain conversion instead, not the NotNull one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot native argument array on the stack, holding the pointer for syncedCollection,
        // the method's only parameter.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// The handle is resolved against the object's runtime class, so a native override of
		// GetRequiredNetworked runs instead of the base slot. exc receives any native exception,
		// and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CastleBuildingFusedChildComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), this.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleBuildingFusedChildComponent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingFusedChildComponent>.NativeClassPtr))
	{
        // Calls the native parameterless constructor directly, with no virtual lookup and a null
        // argument list, then surfaces any failure as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(CastleBuildingFusedChildComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static CastleBuildingFusedChildComponent()
    {
        // The class pointer must be stored and initialized before the lookups below, which resolve
        // their tokens against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedChildComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingFusedChildComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedChildComponent>.NativeClassPtr);
        ProjectM.CastleBuilding.CastleBuildingFusedChildComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedChildComponent>.NativeClassPtr, 100680334);
        ProjectM.CastleBuilding.CastleBuildingFusedChildComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedChildComponent>.NativeClassPtr, 100680335);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public CastleBuildingFusedChildComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<CastleBuildingFusedChildComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedChildComponent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232523, XrefRangeEnd = 232532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CastleBuildingFusedChildComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Same forwarding as GetRequiredNetworked: authoring's pointer is the single argument,
			// and dispatch goes through the Baker's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedChildComponent_0), this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232532, XrefRangeEnd = 232533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
            IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        static Baker()
        {
            // Resolved as a nested type of the outer class, so this needs the outer class pointer
            // to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChildComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            ProjectM.CastleBuilding.CastleBuildingFusedChildComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedChildComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680336);
            ProjectM.CastleBuilding.CastleBuildingFusedChildComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680337);
        }

        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Managed proxy for a native behaviour class in ProjectM.dll and its nested Baker. Static
 * constructors look up each native class, run its initializer and store method handles fetched by
 * metadata token. Public methods pack their arguments into native pointer arrays, invoke the
 * native method and turn any reported exception into a managed one. Baker is located under the
 * outer class's native pointer, which must therefore be set first. Instances either wrap a given
 * native pointer or are freshly allocated and natively constructed.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class CastleBuildingFusedRootComponent : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232572, XrefRangeEnd = 232583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // Only validates this; the result is dropped, because the call below reads this.Pointer
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single stack-allocated slot carrying the native pointer of syncedCollection into the
        // invoke.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Virtual lookup on this object's native class picks the most derived
		// GetRequiredNetworked. A native exception comes back through exc instead of being thrown
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CastleBuildingFusedRootComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), this.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleBuildingFusedRootComponent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingFusedRootComponent>.NativeClassPtr))
	{
        // Invokes the native constructor by its cached handle with no arguments. It is not
        // dispatched virtually, since the handle names the exact constructor.
        IL2CPP.il2cpp_runtime_invoke(CastleBuildingFusedRootComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static CastleBuildingFusedRootComponent()
    {
        // Storing and initializing the class pointer has to precede the token lookups that follow,
        // because they read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedRootComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingFusedRootComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedRootComponent>.NativeClassPtr);
        ProjectM.CastleBuilding.CastleBuildingFusedRootComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedRootComponent>.NativeClassPtr, 100680338);
        ProjectM.CastleBuilding.CastleBuildingFusedRootComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleBuildingFusedRootComponent>.NativeClassPtr, 100680339);
    }

    /// <summary>
    /// Adopts an existing native object; the native constructor is not run again.
    /// </summary>
    public CastleBuildingFusedRootComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<CastleBuildingFusedRootComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedRootComponent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232544, XrefRangeEnd = 232571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CastleBuildingFusedRootComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Forwards authoring as the one argument, resolved against the Baker's runtime class
			// so that overrides apply.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedRootComponent_0), this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232571, XrefRangeEnd = 232572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
            IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        static Baker()
        {
            // Nested-type lookup under the outer class, which depends on that class's pointer
            // already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedRootComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            ProjectM.CastleBuilding.CastleBuildingFusedRootComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingFusedRootComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680340);
            ProjectM.CastleBuilding.CastleBuildingFusedRootComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680341);
        }

        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

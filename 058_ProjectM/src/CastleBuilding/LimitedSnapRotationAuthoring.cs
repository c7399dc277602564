/*
 * Managed proxy for a native authoring behaviour in ProjectM.dll, with a nested Baker. Unlike the
 * fused components, the outer class exposes only constructors. The Baker adds Bake, which forwards
 * its authoring argument to the native method. Each static constructor binds its type to the
 * native class and caches constructor and method handles by metadata token. The Baker's binding
 * relies on the outer class pointer being set.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class LimitedSnapRotationAuthoring : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LimitedSnapRotationAuthoring()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedSnapRotationAuthoring>.NativeClassPtr))
	{
        // Runs the native parameterless constructor on the new object, then raises any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(LimitedSnapRotationAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static LimitedSnapRotationAuthoring()
    {
        // The pointer must be set and the class initialized before the constructor handle is
        // looked up from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitedSnapRotationAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "LimitedSnapRotationAuthoring");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitedSnapRotationAuthoring>.NativeClassPtr);
        ProjectM.CastleBuilding.LimitedSnapRotationAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitedSnapRotationAuthoring>.NativeClassPtr, 100680342);
    }

    /// <summary>
    /// Wraps an already existing native object; no native construction takes place.
    /// </summary>
    public LimitedSnapRotationAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<LimitedSnapRotationAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedSnapRotationAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232583, XrefRangeEnd = 232592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(LimitedSnapRotationAuthoring authoring)
        {
            // Result ignored; this only checks this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// authoring travels as a one-slot pointer array. The method is resolved on the Baker's
			// runtime class so that a native override is honored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedSnapRotationAuthoring_0), this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232592, XrefRangeEnd = 232593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
            IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        static Baker()
        {
            // Looked up as a nested type of the outer authoring class, whose pointer must already
            // be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.LimitedSnapRotationAuthoring>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            ProjectM.CastleBuilding.LimitedSnapRotationAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedSnapRotationAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680343);
            ProjectM.CastleBuilding.LimitedSnapRotationAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680344);
        }

        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

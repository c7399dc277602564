/*
 * Exposes a native component object to managed code. The static constructor resolves the runtime
 * class, the DestroyAfterDuration field and two methods by metadata token, and the members below
 * then work through those cached pointers. The property reads and writes the float directly in
 * native memory. GetRequiredNetworked and the constructor call into the runtime and rethrow any
 * native exception. The nested Baker wraps the native baker for this component in the same way,
 * resolving its own class under the outer class pointer.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

public class DeathBuffComponent : StunlockBehaviour
{
    /// <summary>
    /// Fills the cached pointers that the members below use, so none of them can reach native code
    /// until this has run.
    /// </summary>
    static DeathBuffComponent()
    {
        Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DeathBuffComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr, "DestroyAfterDuration");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr, 100666741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr, 100666742);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor first allocates a native
    /// object and then comes through this one.
    /// </summary>
    public DeathBuffComponent(nint pointer) : base(pointer)
    {
    }

    public unsafe float DestroyAfterDuration
    {
        get
        {
            // The address is the object's base pointer plus the field offset reported by the
            // runtime, so the float is read in place rather than from a managed copy.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterDuration));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterDuration)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67679, XrefRangeEnd = 67682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One slot holds the single argument; a null syncedCollection goes through as a zero
        // pointer because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
        nint* ptr = stackalloc nint[(int)(nuint)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // The method is resolved against the object's actual runtime class, so a native override
        // of GetRequiredNetworked is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns any exception reported by the native call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeathBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr))
    {
        nint exc;
        // Allocation already happened in the chained constructor; the native constructor now runs
        // on that object with no argument array, since it takes no parameters.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration;

    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public class Baker : Unity.Entities.Baker<DeathBuffComponent>
    {
        static Baker()
        {
            // Looks up Baker as a nested type of the outer class, so it depends on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<DeathBuffComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathBuffComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathBuffComponent.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_DeathBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathBuffComponent.Baker>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathBuffComponent.Baker>.NativeClassPtr, 100666744);
        }

        public Baker(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67658, XrefRangeEnd = 67678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(DeathBuffComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same pattern as GetRequiredNetworked: the authoring object goes in the one argument
            // slot, and the call is dispatched virtually on this baker's runtime class.
            nint* ptr = stackalloc nint[(int)(nuint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DeathBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67678, XrefRangeEnd = 67679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathBuffComponent.Baker>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_DeathBuffComponent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

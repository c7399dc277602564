/*
 * Wraps a native IL2CPP class and its nested Baker class as managed types whose members all
 * forward to the native runtime. Each static constructor resolves its class pointer, runs the
 * native class initializer, then looks up method handles by token and caches them in readonly
 * fields. Each instance method converts itself and its argument to native pointers, invokes the
 * cached handle through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

public class CombatMusicListenerAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by the wrapper methods
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CombatMusicListenerAuthoring()
    {
        // The class pointer must be stored first, because the initializer call and both token
        // lookups below take it as input.
        Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CombatMusicListenerAuthoring");
        // Runs the native static initializer so the class is ready before any method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr, 100665095);
    }

    public class Baker : Unity.Entities.Baker<CombatMusicListenerAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CombatMusicListenerAuthoring_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            // The nested class is found through the outer class pointer by its name, not by
            // assembly and namespace.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CombatMusicListenerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665097);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40279, XrefRangeEnd = 40296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(ProjectM.CombatMusicListenerAuthoring authoring)
        {
            // The NotNull conversion rejects a wrapper with no native object behind it, while the
            // argument uses the plain conversion and is not checked here.
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, on the stack, so nothing needs freeing after the
            // call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looks up the override for this object's runtime class, so a native subclass's Bake
            // runs instead of the base handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CombatMusicListenerAuthoring_0);
            IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)arguments, out nint exception);
            // Turns a nonzero native exception pointer into a thrown managed exception; a zero
            // pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40296, XrefRangeEnd = 40297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            // The this(...) call has already allocated the native object; this runs its
            // parameterless native constructor, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Baker(nint pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40297, XrefRangeEnd = 40308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetRequiredNetworked(ProjectM.SyncedCollection syncedCollection)
    {
        nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // Virtual dispatch on the runtime class, as in Bake, so a native override of
        // GetRequiredNetworked is the method invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
        IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CombatMusicListenerAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMusicListenerAuthoring>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor, and the native constructor then runs on
        // that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap objects that native code has already created.
    /// </summary>
    public CombatMusicListenerAuthoring(nint pointer) : base(pointer)
    {
    }
}

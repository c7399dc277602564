/*
 * Wraps a native authoring behaviour and its nested baker so managed code can call into the game's
 * runtime. Each wrapper method turns its managed arguments into native pointers, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructors resolve the class and method handles those calls use, and the nested Baker
 * needs the outer class handle to be found. Parameterless constructors allocate a new native
 * object and run its native constructor, while pointer constructors wrap an object that already
 * exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

public class NetworkInterpolatedComponent : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266174, XrefRangeEnd = 266201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // Throws before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // A one-slot argument array on the stack holds the native pointer of syncedCollection; a
        // null collection is passed as a zero pointer.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)syncedCollection);
        nint num = default(nint);
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass's GetRequiredNetworked runs instead of only the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NetworkInterpolatedComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out num);
        // A non-zero num holds a native exception, which is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates an uninitialised native object, hands its pointer to the wrapping constructor,
    /// then runs the native parameterless constructor on it; this call is direct rather than
    /// virtual because it targets this exact class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkInterpolatedComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NetworkInterpolatedComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class handle is stored first because the class init and both method lookups take it; the
    /// methods are found by metadata token rather than by name.
    /// </summary>
    static NetworkInterpolatedComponent()
    {
        Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkInterpolatedComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr, 100682971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr, 100682972);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NetworkInterpolatedComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested baker wrapper whose Bake call follows the same pointer-marshalling and
    /// virtual-dispatch path as GetRequiredNetworked.
    /// </summary>
    public class Baker : Unity.Entities.Baker<NetworkInterpolatedComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkInterpolatedComponent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266115, XrefRangeEnd = 266173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(NetworkInterpolatedComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // authoring is passed as its native pointer, which is zero when authoring is null.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)authoring);
            nint num = default(nint);
            // Dispatches to the native override of Bake for this baker's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkInterpolatedComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer class, using Baker's own class
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266173, XrefRangeEnd = 266174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static Baker()
        {
            // Baker is looked up as a type nested in the outer class, so this relies on the outer
            // class handle already being set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterpolatedComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkInterpolatedComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100682973);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100682974);
        }

        /// <summary>
        /// Wraps a native baker object that already exists.
        /// </summary>
        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Wraps the ProjectM.dll class CastleTeleporterLinkerAuthoring and its nested Baker, forwarding
 * construction, GetRequiredNetworked and Bake to their native implementations. Each static
 * constructor resolves its class, initializes it, and caches method handles by metadata token.
 * Instance calls then pack their single argument into a one-slot native argument array and invoke
 * the method through the runtime. Virtual methods are dispatched on the object's actual native
 * type, so a native override takes effect. Native exceptions are raised again in managed code
 * after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Teleporters;

public class CastleTeleporterLinkerAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Handle to the base virtual GetRequiredNetworked; the concrete override is chosen per call
    /// from it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Hands the SyncedCollection to the native method, which may fill it; this wrapper adds
    /// nothing to it itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236964, XrefRangeEnd = 236975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The returned pointer is discarded; the call only makes a wrapper with no native object
        // fail before anything else happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds a single pointer, matching the method's
        // one parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        nint exception;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation on
        // this object's runtime class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleTeleporterLinkerAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and native constructor run in that order, as in the other authoring wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleTeleporterLinkerAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(CastleTeleporterLinkerAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CastleTeleporterLinkerAuthoring()
    {
        Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Teleporters", "CastleTeleporterLinkerAuthoring");
        // Initialization has to come before the token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr);
        CastleTeleporterLinkerAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr, 100680717);
        CastleTeleporterLinkerAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr, 100680718);
    }

    /// <summary>
    /// Used when the native object already exists; no native constructor is called.
    /// </summary>
    public CastleTeleporterLinkerAuthoring(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Baker wraps the native baker that converts this authoring component; it holds no managed
    /// state beyond its pointer.
    /// </summary>
    public class Baker : Baker<CastleTeleporterLinkerAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterLinkerAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the authoring object as the single argument, then dispatches Bake virtually on
        /// the baker's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236944, XrefRangeEnd = 236963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(CastleTeleporterLinkerAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleTeleporterLinkerAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterLinkerAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The constructor handle comes from the nested class, not from the outer one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236963, XrefRangeEnd = 236964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(CastleTeleporterLinkerAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Resolving the nested type reads the outer class pointer, which forces the outer
            // static constructor to run first.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleTeleporterLinkerAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            CastleTeleporterLinkerAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterLinkerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680719);
            CastleTeleporterLinkerAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680720);
        }

        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}

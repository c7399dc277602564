/*
 * Bridges managed callers to the native baker for NetworkedSpawnChainChildAuthoring. When the type
 * is first used, the static constructor resolves the native class and caches the handles for Bake
 * and the parameterless constructor. Bake resolves the Bake handle to the override on this
 * object's runtime class and invokes it with the authoring pointer. The default constructor
 * creates the native object first and then runs the native constructor on it. Every native call
 * ends with a check that rethrows a native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation;

public class NetworkedSpawnChainChildAuthoringBaker : Baker<NetworkedSpawnChainChildAuthoring>
{
    /// <summary>
    /// Bake handle cached by the static constructor; it is used only as the key for the virtual
    /// lookup in Bake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the default constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(NetworkedSpawnChainChildAuthoring authoring)
    {
        // The NotNull pointer conversion of this is evaluated early and its value dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Stack array with one pointer for the single authoring parameter; null authoring yields a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
        // Dispatches through the runtime class's override; the returned pointer is ignored because
        // the native method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkedSpawnChainChildAuthoringBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Without this check a native failure inside Bake would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so by the time this body runs, this
    /// already wraps the new native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216004, XrefRangeEnd = 216005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkedSpawnChainChildAuthoringBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoringBaker>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkedSpawnChainChildAuthoringBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved by assembly, namespace and name, then initialized, and only
    /// then read again for the token lookups.
    /// </summary>
    static NetworkedSpawnChainChildAuthoringBaker()
    {
        Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoringBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "NetworkedSpawnChainChildAuthoringBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoringBaker>.NativeClassPtr);
        NetworkedSpawnChainChildAuthoringBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSpawnChainChildAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoringBaker>.NativeClassPtr, 100678745);
        NetworkedSpawnChainChildAuthoringBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSpawnChainChildAuthoringBaker>.NativeClassPtr, 100678746);
    }

    /// <summary>
    /// Wraps an already existing native object without constructing it.
    /// </summary>
    public NetworkedSpawnChainChildAuthoringBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code bake a ChunkMapZoneRoot by calling into a native IL2CPP class instead of
 * running managed logic. The static constructor finds the native class in ProjectM.dll and
 * resolves the Bake and constructor method handles by metadata token. Each method packs its
 * arguments as native pointers and calls through il2cpp_runtime_invoke. A native exception is then
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain;

public class ChunkMapZoneRootBaker : Baker<ChunkMapZoneRoot>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChunkMapZoneRoot_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227556, XrefRangeEnd = 227589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bake(ChunkMapZoneRoot authoring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A one-slot argument array holding the native pointer of authoring, the only parameter of
        // the native Bake.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
        // Resolving the virtual method on the object's runtime class makes a native subclass
        // override run instead of the base Bake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChunkMapZoneRoot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Any exception the native call reports through value is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227589, XrefRangeEnd = 227590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChunkMapZoneRootBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkMapZoneRootBaker>.NativeClassPtr))
    {
        IntPtr value;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static ChunkMapZoneRootBaker()
    {
        // The class pointer must be set and initialized before the method handles below can be
        // looked up from it.
        Il2CppClassPointerStore<ChunkMapZoneRootBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Terrain", "ChunkMapZoneRootBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkMapZoneRootBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChunkMapZoneRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkMapZoneRootBaker>.NativeClassPtr, 100679883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkMapZoneRootBaker>.NativeClassPtr, 100679884);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ChunkMapZoneRootBaker(IntPtr pointer) : base(pointer)
    {
    }
}

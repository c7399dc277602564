/*
 * Provides the managed wrapper for the native SpawnPrefabOnGameplayEvents_Initialize system, the
 * generic initializing system closed over SpawnPrefabOnGameplayEvent. Static initialization finds
 * the native class, initializes it, and caches the native constructor. Building with no arguments
 * allocates natively and runs that constructor. Building from a pointer wraps an existing native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Conquest;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Systems;
using ProjectM.Hybrid.Performance;
using ProjectM.Network;
using ProjectM.Network.ClientDebugVisualization;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Sequencer;
using Stunlock.Core;
using System;
using System.Runtime.Intrinsics.Arm;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

#nullable enable
namespace ProjectM;

public class SpawnPrefabOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<SpawnPrefabOnGameplayEvent>
{
    /// <summary>
    /// Adopts an existing native object; nothing is constructed natively on this path.
    /// </summary>
    public unsafe SpawnPrefabOnGameplayEvents_Initialize(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native constructor handle, set once by the static constructor and reused by every new
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24526, XrefRangeEnd = 24527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPrefabOnGameplayEvents_Initialize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        // Runs the native constructor with a null argument array on the object allocated in the
        // chained call. The returned pointer goes unused.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // Lets a native constructor exception surface as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SpawnPrefabOnGameplayEvents_Initialize()
    {
        // Looks up the native class by assembly, namespace and name, and stores it for allocation
        // and method lookup.
        Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPrefabOnGameplayEvents_Initialize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents_Initialize>.NativeClassPtr);
        // Resolves the constructor by token on the stored class, so this line must stay after the
        // class pointer is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents_Initialize>.NativeClassPtr, 100664279);
    }
}

using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Il2CppInterop.Runtime;



namespace Unity.Physics;

/// <summary>
/// struct with the event data
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TriggerEventData
{
    /// <summary>
    /// The indices of the rigid bodies involved in the trigger event.
    /// </summary>
    [FieldOffset(0)]
    public BodyIndexPair BodyIndices;
    /// <summary>
    /// The collider keys of the rigid bodies involved in the trigger event.
    /// </summary>
    [FieldOffset(8)]
    public ColliderKeyPair ColliderKeys;
    /// <summary>
    /// The entities associated with the rigid bodies involved in the trigger event.
    /// </summary>
    [FieldOffset(16)]
    public EntityPair       Entities;

    /// <summary>
    /// Looks up the native TriggerEventData class and initializes it so the managed layout maps
    /// onto the native one.
    /// </summary>
    static TriggerEventData()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerEventData");
        Il2CppClassPointerStore<TriggerEventData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
    }
}

/*
 * Mirrors a native IL2CPP value type in managed memory, so code can read and write its five fields
 * directly through explicit byte offsets. The static constructor runs once before first use. It
 * resolves the native class by assembly, namespace and name, forces that class's runtime
 * initialization, and then looks up a field handle for each field by name. Nothing in this struct
 * reads those handles. The public fields are reached straight through the explicit layout.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using Unity.Entities;
using ProjectM;
using ProjectM.Behaviours;
using ProjectM.Databases;
using ProjectM.Navigation;
using ProjectM.Mathematics;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Gameplay.Systems;
using ProjectM.Physics;
using ProjectM.Presentation;
using ProjectM.Roofs;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.Algorithms;
using ProjectM.Shared.Fmod;
using ProjectM.Shared.Systems;
using ProjectM.Terrain;
using ProjectM.UI;

namespace ProjectM;

/// <summary>
/// The explicit layout pins each managed field to the native byte position, and changing any
/// FieldOffset would make reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateEventOnHealthChangeAmount
{
    private static readonly nint NativeFieldInfoPtr_TriggerEventId;
    private static readonly nint NativeFieldInfoPtr_TriggerEventThreshold;
    private static readonly nint NativeFieldInfoPtr_IgnoreOwnerDamageSources;
    private static readonly nint NativeFieldInfoPtr_Triggered;
    private static readonly nint NativeFieldInfoPtr_DamageTaken;
    
    [FieldOffset(0)]
    public GameplayEventId TriggerEventId;
    
    /// <summary>
    /// This field starts at 8, so TriggerEventId has to fit within the first 8 bytes or the two
    /// would overlap.
    /// </summary>
    [FieldOffset(8)]
    public float TriggerEventThreshold;
    
    [FieldOffset(12)]
    public bool IgnoreOwnerDamageSources;
    
    /// <summary>
    /// The two bools sit at adjacent bytes 12 and 13, and bytes 14 and 15 are left unused before
    /// the float at 16.
    /// </summary>
    [FieldOffset(13)]
    public bool Triggered;
    
    [FieldOffset(16)]
    public float DamageTaken;
    
    static CreateEventOnHealthChangeAmount()
    {
        Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateEventOnHealthChangeAmount");
        // Initialization runs after the class lookup and before the field lookups, and every one
        // of those lookups takes the pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr);
        NativeFieldInfoPtr_TriggerEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr, "TriggerEventId");
        NativeFieldInfoPtr_TriggerEventThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr, "TriggerEventThreshold");
        NativeFieldInfoPtr_IgnoreOwnerDamageSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr, "IgnoreOwnerDamageSources");
        NativeFieldInfoPtr_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr, "Triggered");
        NativeFieldInfoPtr_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnHealthChangeAmount>.NativeClassPtr, "DamageTaken");
    }
}

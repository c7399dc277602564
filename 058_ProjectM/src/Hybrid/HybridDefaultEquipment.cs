/*
 * Mirrors a native value type from ProjectM.dll that holds four equipment prefab GUIDs, for boots,
 * chest, gloves and legs, as a managed struct with a fixed 16-byte layout. The static constructor
 * binds the struct to its native class, runs that class's initialization, and then caches a field
 * handle for each of the four slots by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;

namespace ProjectM.Hybrid;

/// <summary>
/// The fields sit at offsets 0, 4, 8 and 12 within Size = 16, so each PrefabGUID gets a 4-byte
/// slot: 4 × 4 = 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct HybridDefaultEquipment
{
    private static readonly IntPtr NativeFieldInfoPtr_BootsEquipmentGUID;

    private static readonly IntPtr NativeFieldInfoPtr_ChestEquipmentGUID;

    private static readonly IntPtr NativeFieldInfoPtr_GlovesEquipmentGUID;

    private static readonly IntPtr NativeFieldInfoPtr_LegsEquipmentGUID;

    [FieldOffset(0)]
    public PrefabGUID BootsEquipmentGUID;

    [FieldOffset(4)]
    public PrefabGUID ChestEquipmentGUID;

    [FieldOffset(8)]
    public PrefabGUID GlovesEquipmentGUID;

    [FieldOffset(12)]
    public PrefabGUID LegsEquipmentGUID;

    static HybridDefaultEquipment()
    {
        // The class pointer has to be stored before the class init call and the field lookups,
        // since each of them reads it back from the store.
        Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridDefaultEquipment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr);
        // Each handle is resolved by the name string passed here, not by the C# field name.
        NativeFieldInfoPtr_BootsEquipmentGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr, "BootsEquipmentGUID");
        NativeFieldInfoPtr_ChestEquipmentGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr, "ChestEquipmentGUID");
        NativeFieldInfoPtr_GlovesEquipmentGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr, "GlovesEquipmentGUID");
        NativeFieldInfoPtr_LegsEquipmentGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDefaultEquipment>.NativeClassPtr, "LegsEquipmentGUID");
    }
}

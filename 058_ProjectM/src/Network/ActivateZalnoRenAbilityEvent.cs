/*
 * Mirrors a native IL2CPP network event struct that carries an ability's prefab identifier and a
 * slot flag, so managed code can read and write it with the same byte layout. The static
 * constructor resolves the native class once, then looks up field and method handles from it and
 * keeps them in read-only static fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so both sides read
/// the same memory the same way; moving an offset here makes the two views disagree.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ActivateZalnoRenAbilityEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AbilityGUID;
    private static readonly IntPtr NativeFieldInfoPtr_PrimarySlot;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID AbilityGUID;
    /// <summary>
    /// PrimarySlot starts at byte 4, so the offsets leave four bytes for AbilityGUID ahead of it.
    /// </summary>
    [FieldOffset(4)]
    public bool PrimarySlot;

    static ActivateZalnoRenAbilityEvent()
    {
        Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ActivateZalnoRenAbilityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AbilityGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr, "AbilityGUID");
        NativeFieldInfoPtr_PrimarySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr, "PrimarySlot");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr, 100682694);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateZalnoRenAbilityEvent>.NativeClassPtr, 100682695);
    }
}

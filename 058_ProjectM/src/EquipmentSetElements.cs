/*
 * Mirrors a native IL2CPP value type that pairs a required item count with a buff identifier. The
 * static constructor finds the native class by assembly, namespace and name, initializes it, then
 * stores handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;

#nullable enable
namespace ProjectM;

/// <summary>
/// Explicit offsets keep the managed layout matched to the native struct: the int count at byte 0
/// and the PrefabGUID from byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipmentSetElements
{
    private static readonly IntPtr NativeFieldInfoPtr_RequiredItemsInSet;

    private static readonly IntPtr NativeFieldInfoPtr_Buff;

    [FieldOffset(0)]
    public int RequiredItemsInSet;

    [FieldOffset(4)]
    public PrefabGUID Buff;

    static EquipmentSetElements()
    {
        Il2CppClassPointerStore<EquipmentSetElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSetElements");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSetElements>.NativeClassPtr);
        // Field handles are looked up only after the class pointer is stored, because each lookup
        // takes that pointer.
        NativeFieldInfoPtr_RequiredItemsInSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSetElements>.NativeClassPtr, "RequiredItemsInSet");
        NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSetElements>.NativeClassPtr, "Buff");
    }
}

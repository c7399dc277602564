/*
 * Mirrors a native three-field value type from ProjectM.dll as a managed struct whose fields sit
 * at fixed byte offsets. The static constructor binds the struct to its native class, then caches
 * a handle for each field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM.Hybrid;

[StructLayout(LayoutKind.Explicit)]
public struct HybridClothUser
{
    private static readonly IntPtr NativeFieldInfoPtr_BudgetType;

    private static readonly IntPtr NativeFieldInfoPtr_SimulateCloth;

    private static readonly IntPtr NativeFieldInfoPtr_HasCape;

    /// <summary>
    /// Fields are placed by explicit offsets, and SimulateCloth starts at byte 1, so this layout
    /// leaves one byte for BudgetType.
    /// </summary>
    [FieldOffset(0)]
    public UnitBudgetType BudgetType;

    [FieldOffset(1)]
    public bool SimulateCloth;

    [FieldOffset(2)]
    public bool HasCape;

    static HybridClothUser()
    {
        // The class pointer is stored first because the class init call and every field lookup
        // below read it back from the store.
        Il2CppClassPointerStore<HybridClothUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridClothUser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridClothUser>.NativeClassPtr);
        NativeFieldInfoPtr_BudgetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridClothUser>.NativeClassPtr, "BudgetType");
        NativeFieldInfoPtr_SimulateCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridClothUser>.NativeClassPtr, "SimulateCloth");
        NativeFieldInfoPtr_HasCape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridClothUser>.NativeClassPtr, "HasCape");
    }
}

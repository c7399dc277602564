/*
 * Mirrors a native IL2CPP struct holding an Entity and a Show flag, and on first use resolves its
 * native class and both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartVisualUpgradeData
{
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_Show;

    [FieldOffset(0)]
    public Entity Entity;

    /// <summary>
    /// Show sits at byte 8, after the 8-byte Entity at offset 0; both offsets must match the native
    /// layout so this struct's bytes line up with the native one.
    /// </summary>
    [FieldOffset(8)]
    public bool Show;

    static CastleHeartVisualUpgradeData()
    {
        Il2CppClassPointerStore<CastleHeartVisualUpgradeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleHeartVisualUpgradeData");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartVisualUpgradeData>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualUpgradeData>.NativeClassPtr, "Entity");
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartVisualUpgradeData>.NativeClassPtr, "Show");
    }
}

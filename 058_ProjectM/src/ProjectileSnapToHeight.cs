/*
 * Mirrors a native ProjectM struct that holds a Disabled flag and a GameplayHeight float at fixed
 * offsets. On first use it resolves the native class and caches both field-info pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ProjectileSnapToHeight
{
    private static readonly IntPtr NativeFieldInfoPtr_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_GameplayHeight;

    [FieldOffset(0)]
    public bool Disabled;

    /// <summary>
    /// The float starts at offset 4, so bytes 1 to 3 after the one-byte bool are left unused.
    /// </summary>
    [FieldOffset(4)]
    public float GameplayHeight;

    static ProjectileSnapToHeight()
    {
        Il2CppClassPointerStore<ProjectileSnapToHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProjectileSnapToHeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSnapToHeight>.NativeClassPtr);
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSnapToHeight>.NativeClassPtr, "Disabled");
        NativeFieldInfoPtr_GameplayHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSnapToHeight>.NativeClassPtr, "GameplayHeight");
    }
}

/*
 * Mirrors a native IL2CPP value type that holds one integer tile range, so managed code shares its
 * memory layout and can read or write it directly. The static constructor runs once, before the
 * type is first used. It finds the native class by assembly, namespace and type name, initializes
 * that class in the runtime, and then caches handles to the TileRange field and to the property's
 * getter and setter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DebugWorldPathfindingBounds
{
    private static readonly nint NativeFieldInfoPtr_TileRange;

    private static readonly nint NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Explicit layout pins TileRange at byte 0, matching the native struct, so copies passed to
    /// and from native code line up field for field.
    /// </summary>
    [FieldOffset(0)]
    public int TileRange;

    static DebugWorldPathfindingBounds()
    {
        Il2CppClassPointerStore<DebugWorldPathfindingBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldPathfindingBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldPathfindingBounds>.NativeClassPtr);
        NativeFieldInfoPtr_TileRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWorldPathfindingBounds>.NativeClassPtr, "TileRange");
        // The getter and setter are looked up by metadata token, not by name, and this type uses
        // the token pair 100663449 and 100663450.
        NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldPathfindingBounds>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldPathfindingBounds>.NativeClassPtr, 100663450);
    }
}

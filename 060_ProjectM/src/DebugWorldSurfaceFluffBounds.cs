/*
 * Gives managed code a native IL2CPP value type whose only field is an integer tile range, laid
 * out to match native memory. On first use, the static constructor resolves the native class from
 * its assembly, namespace and name and asks the runtime to initialize it. It then stores handles
 * to the TileRange field and to the getter and setter methods, found by token, in static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DebugWorldSurfaceFluffBounds
{
    private static readonly nint NativeFieldInfoPtr_TileRange;

    private static readonly nint NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// TileRange sits at offset 0, the struct's only stored field, so the managed and native
    /// layouts agree byte for byte.
    /// </summary>
    [FieldOffset(0)]
    public int TileRange;

    static DebugWorldSurfaceFluffBounds()
    {
        // Every later lookup reads this stored class pointer, so it has to be set before the field
        // and method handles are resolved.
        Il2CppClassPointerStore<DebugWorldSurfaceFluffBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldSurfaceFluffBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldSurfaceFluffBounds>.NativeClassPtr);
        NativeFieldInfoPtr_TileRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWorldSurfaceFluffBounds>.NativeClassPtr, "TileRange");
        NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldSurfaceFluffBounds>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldSurfaceFluffBounds>.NativeClassPtr, 100663446);
    }
}

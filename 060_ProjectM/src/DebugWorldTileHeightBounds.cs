/*
 * Wraps a native IL2CPP struct carrying a single integer tile range, so values cross between
 * managed and native code without conversion. The static constructor runs once. It locates the
 * native class by name in its assembly, triggers the runtime's class initialization, and then
 * caches the native field handle for TileRange along with the getter and setter method handles,
 * each taken from the same class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DebugWorldTileHeightBounds
{
    private static readonly nint NativeFieldInfoPtr_TileRange;

    private static readonly nint NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// The explicit offset of 0 keeps this field where native code expects it, and adding fields
    /// would break that match.
    /// </summary>
    [FieldOffset(0)]
    public int TileRange;

    static DebugWorldTileHeightBounds()
    {
        Il2CppClassPointerStore<DebugWorldTileHeightBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldTileHeightBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldTileHeightBounds>.NativeClassPtr);
        NativeFieldInfoPtr_TileRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWorldTileHeightBounds>.NativeClassPtr, "TileRange");
        // Accessor handles come from the tokens 100663451 and 100663452, resolved against the
        // class pointer stored above.
        NativeMethodInfoPtr_get_TileRangeProperty_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldTileHeightBounds>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_set_TileRangeProperty_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldTileHeightBounds>.NativeClassPtr, 100663452);
    }
}

/*
 * Holds three static native method-info handles for AssetSwapFlags tests (all, any, none). Each
 * test takes two AssetSwapFlags values and returns a bool. The class declares no methods of its
 * own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CastleBuilding.AssetSwapping;

namespace ProjectM.CastleBuilding.AssetSwapping;

public static class AssetSwapFlagsExtensions
{
    private static readonly nint NativeMethodInfoPtr_HasAll_Public_Static_Boolean_AssetSwapFlags_AssetSwapFlags_0;

    private static readonly nint NativeMethodInfoPtr_HasAny_Public_Static_Boolean_AssetSwapFlags_AssetSwapFlags_0;

    private static readonly nint NativeMethodInfoPtr_HasNone_Public_Static_Boolean_AssetSwapFlags_AssetSwapFlags_0;
}

/*
 * Holds one cached native method handle for checking castle stairs types.
 */
namespace ProjectM.CastleBuilding;

public static class CastleStairsTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsTopFloor_Public_Static_Boolean_CastleStairsType_0;
}

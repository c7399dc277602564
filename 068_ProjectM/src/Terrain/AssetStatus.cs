/*
 * Four asset states; Null is 0, so an unset field reads as Null.
 */
namespace ProjectM.Terrain
{
    public enum AssetStatus
    {
        Null,
        Importing,
        Exists,
        ExistsRepaired
    }
}

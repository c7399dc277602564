/*
 * Byte-sized path kinds, from None (0) through Removeable (4).
 */
namespace ProjectM.Presentation
{
    public enum InventoryRoutePathType : byte
    {
        None = 0,
        Incoming = 1,
        Outgoing = 2,
        Preview = 3,
        Removeable = 4
    }
}

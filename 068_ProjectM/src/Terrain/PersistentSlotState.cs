/*
 * Three slot states; Free is 0, so an unset slot reads as Free.
 */
namespace ProjectM.Terrain
{
    public enum PersistentSlotState
    {
        Free,
        InUse,
        RemovedButRemains
    }
}

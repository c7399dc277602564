/*
 * Five coarse corner kinds, from Invalid at 0 through QuatroBlock at 4.
 */
namespace ProjectM.Terrain
{
    public enum CornerCaseType
    {
        Invalid,
        BaseBlock,
        DuoBlock,
        TrioBlock,
        QuatroBlock
    }
}

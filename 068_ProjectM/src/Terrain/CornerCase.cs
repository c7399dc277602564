/*
 * Sixteen cases numbered 0 to 15: Invalid, BaseBlock, four Duo, nine Trio and one Quatro variant,
 * in the same order as CornerCaseType's kinds.
 */
namespace ProjectM.Terrain
{
    public enum CornerCase
    {
        Invalid,
        BaseBlock,
        Duo_Case01,
        Duo_Case02,
        Duo_Case03,
        Duo_Case04,
        Trio_Case01,
        Trio_Case02,
        Trio_Case03,
        Trio_Case04,
        Trio_Case05,
        Trio_Case06,
        Trio_Case07,
        Trio_Case08,
        Trio_Case09,
        Quatro
    }
}

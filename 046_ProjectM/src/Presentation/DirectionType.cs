/*
 * Names the three directions a connection can take: input, output or both.
 */
namespace ProjectM.Presentation
{
    public enum DirectionType
    {
        Input,
        Output,
        DualDirection
    }
}

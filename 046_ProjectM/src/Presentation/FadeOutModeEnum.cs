/*
 * Lists three fade-out modes: full, local player only, or none.
 */
namespace ProjectM.Presentation
{
    public enum FadeOutModeEnum
    {
        Full,
        LocalPlayerOnly,
        None
    }
}

/*
 * Holds a current environment name that only code in this assembly can set; it stays null until
 * then.
 */
namespace Unity.Services.Core.Environments.Internal
{
    // Namespace: Unity.Services.Core.Environments.Internal
    public class Environments : object
    {
        public virtual string Current { get; internal set; }

        public Environments() { }

    }

}

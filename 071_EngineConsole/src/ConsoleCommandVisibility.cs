/*
 * Three visibility levels for console commands, valued 0 to 2.
 */
using System;
namespace Engine.Console
{
    // Namespace: Engine.Console
    public enum ConsoleCommandVisibility
    {
        Always = 0,
        IfNotLive = 1,
        Never = 2
    }
}

/*
 * Three profile usage modes for the console, valued 0 to 2.
 */
using System;
namespace Engine.Console
{
    // Namespace: Engine.Console
    public enum ConsoleProfileUsage
    {
        NoProfiles = 0,
        SingleProfile = 1,
        MultipleProfiles = 2
    }
}

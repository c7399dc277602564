/*
 * Three suggestion filtering modes, from Unfiltered as 0 to OnlyStartsWith as 2.
 */
using System;
namespace Engine.Console
{
    // Namespace: Engine.Console
    public enum SuggestionFilter
    {
        Unfiltered = 0,
        Default = 1,
        OnlyStartsWith = 2
    }
}

/*
 * Two suggestion orderings: Default as 0 and Unsorted as 1.
 */
using System;
namespace Engine.Console
{
    // Namespace: Engine.Console
    public enum SuggestionSorter
    {
        Default = 0,
        Unsorted = 1
    }
}

/*
 * Three auto-complete modes: None, FullAutoComplete or LongestCommonDenominator, valued 0 to 2.
 */
using System;
namespace Engine.Console.GameEngineImplementation
{
    // Namespace: Engine.Console.GameEngineImplementation
    public enum AutoCompleteType
    {
        None = 0,
        FullAutoComplete = 1,
        LongestCommonDenominator = 2
    }
}

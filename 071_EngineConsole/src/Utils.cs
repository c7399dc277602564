using System;
using System.Linq;
using Type = Il2CppSystem.Type;

namespace Engine.Console;

/// <summary>
/// Helpers of the typed console commands: how a suggestion is matched against the typed line, and
/// which parameter types may be left null.
/// </summary>
public static class Utils
{
    /// <summary>
    /// Shows a suggestion that is one of the argument's values and starts with the word being typed
    /// (the last word of the input), ignoring case.
    /// </summary>
    public static bool DefaultFilter(string suggestion, string input, bool isArgumentValue)
    {
        string typed = (input ?? "").Split(' ').LastOrDefault() ?? "";
        return isArgumentValue && suggestion.StartsWith(typed, StringComparison.OrdinalIgnoreCase);
    }

    public static bool IsNullable(Type type)
    {
        return Il2CppSystem.Nullable.GetUnderlyingType(type) != null;
    }
}

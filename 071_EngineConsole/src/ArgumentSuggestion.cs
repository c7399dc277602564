using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;

namespace Engine.Console;

/// <summary>
/// The suggestion a typed console command makes for one of its arguments: the name shown, the type
/// shown beside it, the parameter it stands for, and how candidate values are filtered and sorted
/// against the typed line.
/// </summary>
public class ArgumentSuggestion : IConsoleSuggestion
{
    static ArgumentSuggestion()
    {
        Il2CppClassPointerStore<ArgumentSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ArgumentSuggestion");
    }

    public ArgumentSuggestion(IntPtr pointer)
        : base(pointer)
    {
    }

    public ArgumentSuggestion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentSuggestion>.NativeClassPtr))
    {
    }

    public ArgumentSuggestion(Func<string, string, bool> filter, Func<string, string, int> sorter, string displayName, ParameterInfo parameterInfo)
        : this()
    {
        Filter = filter;
        Sorter = sorter;
        DisplayName = displayName;
        ParameterInfo = parameterInfo;
    }

    public string DisplayName { get; set; }

    public string TypeName { get; set; }

    public ParameterInfo ParameterInfo { get; set; }

    /// <summary>Whether a candidate value (first) is shown for the typed line (second).</summary>
    public Func<string, string, bool> Filter { get; private set; }

    /// <summary>Orders two candidate values.</summary>
    public Func<string, string, int> Sorter { get; private set; }

    public void SetFilter(Func<string, string, bool> filter)
    {
        Filter = filter;
    }

    public void SetSorter(Func<string, string, int> sorter)
    {
        Sorter = sorter;
    }
}

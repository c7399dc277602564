/*
 * Wraps an IL2CPP delegate as a console command. The constructor classifies the delegate, and
 * InitializeDelegate builds one ArgumentSuggestion per parameter, records parameter types and
 * default values, and for untyped delegates writes a usage description. A delegate counts as
 * proper when every parameter is a primitive, string, decimal, enum or nullable of those, and
 * UpdateRequiredArgumentCount then derives how many leading arguments must be typed.
 * ExecuteCommand tokenizes the argument text, checks the count, parses tokens with ParseArgument,
 * fills omitted optional arguments with their defaults and calls the delegate. Proper delegates
 * with parameters go through DynamicInvoke; the rest go through Method.Invoke with empty arguments
 * or a cast to an Action of strings.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using Delegate = Il2CppSystem.Delegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using StunlockLogger = Stunlock.Core.StunlockLogger;

namespace Engine.Console;

public partial class DefaultConsoleCommand : ConsoleCommand
{
    /// <summary>
    /// The base class receives the delegate's parameter count alongside the command name and
    /// description.
    /// </summary>
    public DefaultConsoleCommand(string command, string commandDescription, Delegate commandDelegate) : base(command, commandDescription, commandDelegate.Method.GetParameters().Length)
    {
        _CommandDelegate = commandDelegate;
        // Typed arguments are parsed only when every parameter can be parsed from text.
        _ProperDelegate = commandDelegate.Method.GetParameters().All(parameter => IsParseableType(parameter.ParameterType));
        // InitializeDelegate reads both _CommandDelegate and _ProperDelegate, so it has to run
        // after they are assigned.
        InitializeDelegate(command);
    }

    /// <summary>
    /// Only forwards the native pointer to the base; InitializeDelegate is not called here, so
    /// _CommandDelegate and Suggestions are not set by this path.
    /// </summary>
    public DefaultConsoleCommand(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// True when every parameter type passes IsParseableType; ExecuteCommand uses it to choose
    /// between typed parsing and the fallback call paths.
    /// </summary>
    public bool _ProperDelegate { get; set; }
    public Delegate _CommandDelegate { get; set; }
    /// <summary>
    /// Parameter types in declaration order, filled only for proper delegates, so index i lines up
    /// with parameter i and with token i in ExecuteCommand.
    /// </summary>
    public List<Type> _DelegateArgumentTypes { get; set; } = new List<Type>();
    /// <summary>
    /// Full type names in the same order as _DelegateArgumentTypes; the null check in
    /// ExecuteCommand uses them to exempt parameters typed System.Object.
    /// </summary>
    public List<string> _DelegateArgumentTypeNames { get; set; } = new List<string>();
    /// <summary>
    /// Default values keyed by parameter index; a key being present is what marks that parameter as
    /// optional.
    /// </summary>
    public Dictionary<int, Object> _OptionalArguments { get; set; } = new Dictionary<int, Object>();
    /// <summary>
    /// Index of the first optional parameter, or the parameter count when none is optional; it
    /// stays 0 for delegates that are not proper, because InitializeDelegate returns before
    /// computing it.
    /// </summary>
    public int _RequiredArgumentCount { get; set; }
    /// <summary>
    /// One suggestion per delegate parameter, in declaration order; unset until InitializeDelegate
    /// runs.
    /// </summary>
    public List<IConsoleSuggestion> Suggestions { get; set; }

    public void InitializeDelegate(string command)
    {
        List<IConsoleSuggestion> args = new List<IConsoleSuggestion>();
        ParameterInfo[] delegateParameterInfos = _CommandDelegate.Method.GetParameters().ToArray();

        if (!_ProperDelegate)
        {
            // Accumulates " <name>" for each parameter to build the usage text below.
            string delegateArguments = "";
            foreach (var par in delegateParameterInfos)
            {
                string fancyName = "<" + par.Name + ">";
                // Suggestions for untyped parameters use a filter that always passes and a sorter
                // that treats all values as equal, so values appear in their original order.
                args.Add(new ArgumentSuggestion(new Func<string, string, bool>((arg, input) =>
                {
                    // Default filter for improper delegates is "always show", so we return true.

                    return true;
                }), new Func<string, string, int>((x, y) =>
                {
                    return 0;
                }), fancyName, par));

                delegateArguments += $" {fancyName}";
            }
            // For parameters (item, amount) on command "give" this yields "give - Usage: give
            // <item> <amount>".
            Description = $"{command} - Usage: {command}{delegateArguments}";
            Suggestions = args;
            // Returning here leaves the type lists and _OptionalArguments empty and
            // _RequiredArgumentCount unchanged, so ExecuteCommand skips its count check for these
            // delegates.
            return;
        }

        for (int i = 0; i < delegateParameterInfos.Length; i++)
        {
            // A for-loop variable is shared by all iterations, so the filter lambda captures this
            // per-iteration copy; capturing i would make every filter read the final loop value.
            int iCopy = i;
            ParameterInfo parameterInfo = delegateParameterInfos[i];
            Type paramType = parameterInfo.ParameterType;

            var Suggestion = new ArgumentSuggestion();

            args.Add(Suggestion);

            Suggestion.DisplayName = parameterInfo.Name;
            Suggestion.ParameterInfo = parameterInfo;

            Type suggestionType = paramType;
            // Looks the type up again by its full name and uses that name when found; otherwise
            // the parameter type's own Name is used.
            string suggestionTypeName = Type.GetType(paramType.FullName)?.Name;
            if (string.IsNullOrEmpty(suggestionTypeName))
            {
                suggestionTypeName = suggestionType.Name;
            }

            if (suggestionType.IsEnum)
            {
                var enumType = Type.GetType(suggestionType.FullName) ?? suggestionType;
                // Enum names in declaration order; both the filter and the sorter below depend on
                // this array.
                string[] names = Il2CppSystem.Enum.GetNames(enumType).ToArray();
                Suggestion.SetFilter((arg, input) => Utils.DefaultFilter(arg, input, names.Contains(arg)));
                // Orders enum values by declaration position; a value not in the array gets
                // IndexOf -1 and sorts first.
                Suggestion.SetSorter((x, y) => Array.IndexOf(names, x).CompareTo(Array.IndexOf(names, y)));
            }
            else
            {
                // The suggestion shows only while the last space-separated word of the input ends
                // with "<name>", e.g. input "give <amount>" for the parameter named amount.
                Suggestion.SetFilter((arg, input) => Regex.IsMatch(input.Split(' ').LastOrDefault(), $@"<{delegateParameterInfos.ToArray()[iCopy].Name}>$"));
            }

            if (suggestionType == Il2CppType.Of<string>())
                suggestionTypeName = "text";

            // A string parameter ends up shown as "[text]" and an int as "[Int32]".
            Suggestion.TypeName = $"[{suggestionTypeName}]";

            bool hasDefaultValue = TryGetDefaultValue(i, out Object defaultValue);

            if (hasDefaultValue)
            {
                _OptionalArguments.Add(i, defaultValue);
                // For a parameter declared int count = 1 the display becomes (optional: defaults
                // to "1") count; a null default shows an empty pair of quotes.
                Suggestion.DisplayName = $"(optional: defaults to \"{defaultValue?.ToString()}\") {Suggestion.DisplayName}";
            }

            if (Utils.IsNullable(paramType))
            {
                // This prefix can stack with the default-value prefix above when a parameter has
                // both.
                Suggestion.DisplayName = $"(optional: can be null) {Suggestion.DisplayName}";
            }

            // The lists exist from construction, so a delegate without parameters leaves them empty.
            _DelegateArgumentTypeNames ??= new List<string>();
            _DelegateArgumentTypeNames.Add(paramType.FullName);
            _DelegateArgumentTypes ??= new List<Type>();
            _DelegateArgumentTypes.Add(paramType);
        }

        Suggestions = args;

        // Needs the finished Suggestions list and _OptionalArguments, so it runs last.
        UpdateRequiredArgumentCount();
    }

    public void UpdateRequiredArgumentCount()
    {
        // Find the first optional argument's index
        int firstOptionalArgumentIndex = 0;
        while (firstOptionalArgumentIndex < Suggestions.Count && !_OptionalArguments.ContainsKey(firstOptionalArgumentIndex)) firstOptionalArgumentIndex++;

        // If there is no optional argument, all arguments are required.
        // That means the required arguments are from 0 to n,
        // and the required argument count is n + 1.
        if (_OptionalArguments.Count == 0)
        {
            // With parameters (a, b, c) and no defaults the count is 3.
            _RequiredArgumentCount = Suggestions.Count;
            return;
        }

        // If there is an optional argument, check the consistency of type of
        // the optional argument.
        if (!_OptionalArguments.TryGetValue(firstOptionalArgumentIndex, out var lastArgument))
        {
            // An optional argument index was not found.
            StunlockLogger.Error(
                $"Optional argument {firstOptionalArgumentIndex} was not found.");
        }
        else
        {
            // Check if all the following arguments are optional and have the same type.
            for (int i = firstOptionalArgumentIndex; i < Suggestions.Count; i++)
            {
                // Problems found here are only logged; the count below is still set, so a layout
                // with a required parameter after an optional one is not rejected.
                if (!_OptionalArguments.TryGetValue(i, out var currentArgument))
                {
                    StunlockLogger.Error(
                        $"All the following arguments must be optional. Actual is required at index {i}.");
                }
                else if (lastArgument != null && currentArgument != null && lastArgument.GetType() != currentArgument.GetType())
                {
                    StunlockLogger.Error(
                        $"All the optional arguments must have the same type. Actual is {currentArgument.GetType()} at index {i}.");
                }
            }
        }

        // For (string a, int b = 5, int c = 7) the first optional index is 1, so one argument is
        // required.
        _RequiredArgumentCount = firstOptionalArgumentIndex;
    }

    /// <summary>
    /// The default value of the delegate's parameter at the index, when it declares one.
    /// </summary>
    public bool TryGetDefaultValue(int index, out Object defaultValue)
    {
        // Reads the parameter list from the delegate's method on every call, so index must be
        // within the delegate's parameter count.
        ParameterInfo parameter = _CommandDelegate.Method.GetParameters()[index];
        // Returns true with a null value when the declared default itself is null, which differs
        // from having no default.
        defaultValue = parameter.HasDefaultValue ? parameter.DefaultValue : null;
        return parameter.HasDefaultValue;
    }

    public bool IsParseableType(Type type)
    {
        // The && binds tighter than ||, so the last two lines form one alternative: a Nullable<T>
        // counts only when its underlying T is itself parseable, e.g. int? qualifies.
        return type.IsPrimitive || type == Il2CppType.Of<string>() || type == Il2CppType.Of<decimal>() || type.IsEnum ||
               type.IsGenericType && type.GetGenericTypeDefinition() == Il2CppType.From(typeof(Nullable<>)) &&
               IsParseableType(Il2CppSystem.Nullable.GetUnderlyingType(type));
    }

    /// <summary>
    /// The typed text as a value of the type: an enum by its name, a nullable as its underlying type.
    /// </summary>
    public Object ParseArgument(string text, Type type)
    {
        // GetUnderlyingType gives the T of a Nullable<T>, so "5" for an int? parameter is
        // converted as an int.
        Type underlyingType = Il2CppSystem.Nullable.GetUnderlyingType(type) ?? type;
        // Enums are parsed by name and everything else by Convert.ChangeType; text that cannot be
        // converted throws, and ExecuteCommand catches that and logs the argument index.
        return underlyingType.IsEnum ? Il2CppSystem.Enum.Parse(underlyingType, text) : Il2CppSystem.Convert.ChangeType((Il2CppSystem.String)text, underlyingType);
    }

    public override void ExecuteCommand(string fullCommand, string argumentString)
    {
        // Split arguments string (quoted text or text up to the next space) as array.
        string[] split = Regex.Matches(argumentString, "(\".+?\")|(\\S+)").Select(match => match.Value).ToArray();

        //Parse arguments as array of objects.

        if (_ProperDelegate)
        {
            // Argument length is lower than required.
            if (split.Length < _RequiredArgumentCount)
            {
                StunlockLogger.Error(
                    $"The length of the argument is {split.Length} but the command expects {_RequiredArgumentCount}");
                return;
            }
        }

        // Reached with a proper delegate that has parameters, optional ones included; a proper
        // delegate with no parameters falls through to the else branch.
        if (_ProperDelegate && _DelegateArgumentTypes.Count > 0)
        {
            // One slot per declared parameter; tokens beyond the parameter count are never read.
            Object[] parameters = new Object[_DelegateArgumentTypes.Count];

            // Check syntax of arguments and parse it with the target delegate argument type.
            for (int i = 0; i < _DelegateArgumentTypes.Count; i++)
            {
                try
                {
                    // The argument is optional and was not input.
                    if (_OptionalArguments.ContainsKey(i) && (split.Length <= i || split[i] == ""))
                    {
                        // The stored default is passed as is, with no parsing.
                        parameters[i] = _OptionalArguments[i];
                        continue;
                    }

                    // Remove quotes from string
                    if (split[i].StartsWith("\"") && split[i].EndsWith("\""))
                    {
                        // Drops only the outer quote pair, so "iron sword" becomes iron sword and
                        // "" becomes an empty string.
                        split[i] = split[i].Substring(1, split[i].Length - 2);
                    }

                    // Try parse argument.
                    Type argType = _DelegateArgumentTypes[i];

                    if (IsParseableType(argType))
                    {
                        parameters[i] = ParseArgument(split[i], argType);
                    }
                    else
                    {
                        // Thrown so the catch below reports it the same way as a conversion
                        // failure.
                        throw new FormatException($"{argType.FullName} cannot be parsed from text.");
                    }
                }
                catch (System.Exception e)
                {
                    // The same message goes to both the debug and error logs, and the command is
                    // abandoned without calling the delegate.
                    StunlockLogger.Debug($"Could not parse argument {i}: {split[i]} as {_DelegateArgumentTypes[i].FullName}. Exception message: \n {e.Message}");
                    StunlockLogger.Error($"Could not parse argument {i}: {split[i]} as {_DelegateArgumentTypes[i].FullName}. Exception message: \n {e.Message}");
                    return;
                }

                // Cannot parse null to non-nullable argument.
                if ((_ProperDelegate && _DelegateArgumentTypeNames[i] != "System.Object") && (_DelegateArgumentTypes[i].IsClass || (Il2CppSystem.Nullable.GetUnderlyingType(_DelegateArgumentTypes[i]) != null &&
                                     _DelegateArgumentTypes[i] != null)) && parameters[i] == null)
                {
                    StunlockLogger.Error($"Could not parse null to non-nullable argument. Mark this argument as optional or nullble.");
                    return;
                }
            }

            // Passed argument length is larger than the required or optional argument length.
            // Inject optional argument.
            for (int i = _DelegateArgumentTypes.Count - 1; i >= 0; i--)
            {
                // Tokens are empty at this point only after quote stripping, so an optional
                // argument typed as "" is replaced with its default here.
                if (!_OptionalArguments.ContainsKey(i) || split.Length > i && split[i] != "")
                {
                    continue;
                }

                parameters[i] = _OptionalArguments[i];
            }

            if (_CommandDelegate == null) 
                StunlockLogger.Info($"Command delegate is null - name: {fullCommand}");


            // Every slot is filled by now, either parsed or taken from a default, before the array
            // is handed to DynamicInvoke.
            _CommandDelegate?.DynamicInvoke(parameters);
        }
        else // IL2CPP "DynamicInvoke" does not work with no arguments delegate or delegates with classes. Therefore we write this.
        {
            // For a delegate that is not proper, all parameter parsing is skipped and the method
            // is called on the delegate's target with every argument left at its default, whatever
            // the user typed.
            if (!_ProperDelegate)
            {
                // The array length comes from the method itself, so it always matches the method's
                // parameter count.
                _CommandDelegate.Method.Invoke(_CommandDelegate.Target, new Object[_CommandDelegate.Method.GetParameters().Length]);
                return;
            }

            // Check syntax of arguments and parse it with the target delegate argument type.
            for (int i = 0; i < _DelegateArgumentTypes.Count; i++)
            {
                try
                {
                    // The argument is optional and was not input.
                    if (_OptionalArguments.ContainsKey(i) && (split.Length <= i || split[i] == ""))
                    {
                        // The token is left as it stands; the loop after this one writes the
                        // default's text where a token is empty.
                        continue;
                    }

                    // Remove quotes from string
                    if (split[i].StartsWith("\"") && split[i].EndsWith("\""))
                    {
                        split[i] = split[i].Substring(1, split[i].Length - 2);
                    }

                    // Try parse argument.
                    StunlockLogger.Info($"Converting {split[i]} to {_DelegateArgumentTypes[i]}");
                    Type argType = _DelegateArgumentTypes[i];

                    // The token is parsed and then written back as the parsed value's string form,
                    // so an int typed as 007 reaches the delegate as 7 and an unknown enum name
                    // fails here.
                    split[i] = IsParseableType(argType)
                        ? ParseArgument(split[i], argType).ToString()
                        : throw new FormatException($"{argType.FullName} cannot be parsed from text.");
                }
                catch (System.Exception e)
                {
                    // Unlike the DynamicInvoke branch, the exception message goes only to the
                    // debug log.
                    StunlockLogger.Debug($"Could not parse argument {i}: {split[i]} as {_DelegateArgumentTypes[i].FullName}. \n {e.Message}");
                    StunlockLogger.Error($"Could not parse argument {i}: {split[i]} as {_DelegateArgumentTypes[i].FullName}.");
                    return;
                }
            }

            // Passed argument length is larger than the required or optional argument length.
            // Inject optional argument.
            for (int i = _DelegateArgumentTypes.Count - 1; i >= 0; i--)
            {
                if (!_OptionalArguments.ContainsKey(i) || split.Length > i && split[i] != "")
                {
                    continue;
                }

                // Optional defaults are passed to the delegate as their string form, since every
                // case below takes strings.
                split[i] = _OptionalArguments[i].ToString();
            }

            // Picks the Action overload whose arity matches the argument count, passing the tokens
            // in parameter order.
            switch (_DelegateArgumentTypes.Count)
            {
                case 0:
                    // TryCast yields null when the delegate is not of this Action type, so the
                    // call is skipped without any log.
                    _CommandDelegate?.TryCast<Il2CppSystem.Action>()?.Invoke();
                    break;
                case 1:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string>>()?.Invoke(split[0]);
                    break;
                case 2:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string>>()?.Invoke(split[0], split[1]);
                    break;
                case 3:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string>>()?.Invoke(split[0], split[1], split[2]);
                    break;
                case 4:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string>>()?.Invoke(split[0], split[1], split[2],
                        split[3]);
                    break;
                case 5:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string>>()?.Invoke(split[0], split[1],
                        split[2], split[3], split[4]);
                    break;
                case 6:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string>>()?.Invoke(split[0], split[1],
                        split[2], split[3], split[4], split[5]);
                    break;
                case 7:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string>>()?.Invoke(
                        split[0], split[1], split[2], split[3], split[4], split[5], split[6]);
                    break;
                case 8:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string>>()?.Invoke(
                        split[0], split[1], split[2], split[3], split[4], split[5], split[6], split[7]);
                    break;
                case 9:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string>>()
                        ?.Invoke(split[0], split[1], split[2], split[3], split[4], split[5], split[6], split[7],
                            split[8]);
                    break;
                case 10:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string>>()?.Invoke(split[0], split[1], split[2], split[3], split[4], split[5], split[6], split[7],
                        split[8],
                        split[9]);
                    break;
                case 11:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string>>()?.Invoke(split[0], split[1], split[2], split[3], split[4], split[5], split[6],
                        split[7], split[8],
                        split[9], split[10]);
                    break;
                case 12:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string, string>>()?.Invoke(split[0], split[1], split[2], split[3], split[4], split[5],
                        split[6], split[7], split[8],
                        split[9], split[10], split[11]);
                    break;
                case 13:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string, string, string>>()?.Invoke(split[0], split[1], split[2], split[3], split[4],
                        split[5], split[6], split[7], split[8],
                        split[9], split[10], split[11], split[12]);
                    break;
                case 14:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string, string, string, string>>()?.Invoke(split[0], split[1], split[2], split[3],
                        split[4], split[5], split[6], split[7], split[8],
                        split[9], split[10], split[11], split[12], split[13]);
                    break;
                case 15:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string, string, string, string, string>>()?.Invoke(split[0], split[1], split[2], split[3],
                        split[4], split[5], split[6], split[7], split[8],
                        split[9], split[10], split[11], split[12], split[13], split[14]);
                    break;
                case 16:
                    _CommandDelegate?.TryCast<Il2CppSystem.Action<string, string, string, string, string, string, string, string, string,
                        string, string, string, string, string, string, string>>()?.Invoke(split[0], split[1], split[2],
                        split[3], split[4], split[5], split[6], split[7], split[8],
                        split[9], split[10], split[11], split[12], split[13], split[14], split[15]);
                    break;
                default:
                    // Counts above 16 have no matching Action type, so the command is logged as
                    // unsupported and not run.
                    StunlockLogger.Error($"{_DelegateArgumentTypes.Count} arguments are not supported. {GetType().FullName}");
                    break;
            }
        }
    }
}

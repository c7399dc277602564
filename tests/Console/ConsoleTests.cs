/*
 * Wraps plain static methods and lambdas as native delegates, then checks how
 * DefaultConsoleCommand builds argument suggestions from their parameters, parses a typed line
 * into converted arguments, fills in defaults and reports bad input. Each method writes a
 * formatted line to the shared static Runs list, so every test that asserts on Runs clears it
 * first. Recording gives native methods a temporary body that captures their calls in order, and
 * always removes that body afterwards. The last tests cover the settings file round trip and a
 * setting command.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Engine.Console;
using Engine.Console.Settings;
using Il2CppInterop.Runtime;
using StandInHost;
using Stunlock.Core;
using Xunit;

namespace Tests.Console;

public class ConsoleTests
{
	// What the typed commands below were run with.
	private static readonly List<string> Runs = new();

	/// <summary>
	/// A null limit prints as an empty field, so a call with count 3, limit 5 and the default scale
	/// produces "IfNotLive 3 5 2.5".
	/// </summary>
	private static void Spawn(ConsoleCommandVisibility visibility, int count, int? limit, double scale = 2.5)
	{
		Runs.Add($"{visibility} {count} {limit} {scale}");
	}

	private static void Zoom(int level = 4)
	{
		Runs.Add($"zoom {level}");
	}

	private static void Summon(int count, string name, double scale = 2.5)
	{
		Runs.Add($"{count} {name} {scale}");
	}

	private static void Name(int count, string name = null)
	{
		// The explicit "null" is needed because string interpolation would turn a null name into
		// an empty field.
		Runs.Add($"{count} {name ?? "null"}");
	}

	private static DefaultConsoleCommand Command(Delegate method)
	{
		// Every command is named "summon" whatever the delegate is, while some typed lines below
		// begin with spawn or zoom; the argument text is always passed on its own as the second
		// parameter of ExecuteCommand.
		return new DefaultConsoleCommand("summon", "summons", DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(method));
	}

	// Runs the action while the native method records, in order, what it was called with.
	private static unsafe List<string> Recording(Action run, params (IntPtr Method, string Name)[] methods)
	{
		List<string> calls = new();
		foreach ((IntPtr method, string name) in methods)
		{
			// The body ignores the method and instance pointers. When there are arguments, it
			// records the name plus the first argument read as a string, so a logger call becomes
			// "Error:message".
			NativeRuntime.SetMethodBody(method, (IntPtr m, IntPtr o, void** args, ref IntPtr e) =>
			{
				calls.Add(args == null ? name : name + ":" + NativeRuntime.ReadString((IntPtr)args[0]));
				return IntPtr.Zero;
			});
		}
		try
		{
			run();
		}
		finally
		{
			foreach ((IntPtr method, _) in methods)
			{
				// Clearing each body in finally means a throwing action cannot leave the recording
				// body in place for later tests.
				NativeRuntime.SetMethodBody(method, null);
			}
		}
		return calls;
	}

	/// <summary>
	/// Looks up the instance method Error that takes one string and returns void; the "Error" half
	/// of the tuple becomes the prefix of each recorded call.
	/// </summary>
	private static (IntPtr, string) LoggerError => (IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr, false, "Error", "System.Void", "System.String"), "Error");

	[Fact]
	public void ADelegatesParametersBecomeArgumentSuggestions()
	{
		DefaultConsoleCommand command = Command(new Action<ConsoleCommandVisibility, int, int?, double>(Spawn));
		ArgumentSuggestion[] suggestions = Enumerable.Range(0, command.Suggestions.Count).Select(i => (ArgumentSuggestion)command.Suggestions[i]).ToArray();

		// A nullable parameter with no default is labelled "can be null", and a parameter with a
		// default shows that value in quotes.
		Assert.Equal(new[] { "visibility", "count", "(optional: can be null) limit", "(optional: defaults to \"2.5\") scale" }, suggestions.Select(s => s.DisplayName));
		Assert.Equal(new[] { "[ConsoleCommandVisibility]", "[Int32]" }, suggestions.Take(2).Select(s => s.TypeName));
		// An enum argument offers the names that start with the word being typed, in declaration order.
		Assert.Equal(new[] { "IfNotLive" }, new[] { "Always", "IfNotLive", "Never", "Sometimes" }.Where(n => suggestions[0].Filter(n, "spawn i")));
		// A negative result means the sorter puts "Always" ahead of "Never".
		Assert.True(suggestions[0].Sorter("Always", "Never") < 0);
		// Any other argument shows while its placeholder is the last word typed.
		Assert.True(suggestions[1].Filter("", "spawn Never <count>"));
		Assert.False(suggestions[1].Filter("", "spawn Never 3"));
		// Only the parameters from the first one with a default on may be left out.
		Assert.Equal(3, command._RequiredArgumentCount);
	}

	[Fact]
	public void ATypedLineRunsTheDelegateWithItsArgumentsConvertedAndDefaultsFilled()
	{
		DefaultConsoleCommand command = Command(new Action<int, string, double>(Summon));
		Runs.Clear();
		// The quoted "grey wolf" stays one argument, and the missing scale is filled with 2.5,
		// which gives "3 grey wolf 2.5".
		command.ExecuteCommand("summon 3 \"grey wolf\"", "3 \"grey wolf\"");
		command.ExecuteCommand("summon 4 bear 7", "4 bear 7");
		// A bare argument is everything up to the next space.
		command.ExecuteCommand("summon -3 dark-elf 0.75", "-3 dark-elf 0.75");
		Assert.Equal(new[] { "3 grey wolf 2.5", "4 bear 7", "-3 dark-elf 0.75" }, Runs);
	}

	[Fact]
	public void AnEnumArgumentIsReadByItsNameAndANullableOneAsItsUnderlyingType()
	{
		DefaultConsoleCommand command = Command(new Action<ConsoleCommandVisibility, int, int?, double>(Spawn));
		Runs.Clear();
		command.ExecuteCommand("spawn IfNotLive 3 5", "IfNotLive 3 5");
		Assert.Equal(new[] { "IfNotLive 3 5 2.5" }, Runs);
	}

	[Fact]
	public void ACommandWhoseArgumentsAreAllOptionalRunsWithItsDefaultsWhenNoneIsTyped()
	{
		DefaultConsoleCommand command = Command(new Action<int>(Zoom));
		Runs.Clear();
		// The argument text is empty and level has a default, so the call runs with 4.
		command.ExecuteCommand("zoom", "");
		Assert.Equal(new[] { "zoom 4" }, Runs);
	}

	[Fact]
	public void AnArgumentWhoseDefaultIsNullMayBeLeftOut()
	{
		DefaultConsoleCommand command = Command(new Action<int, string>(Name));
		Runs.Clear();
		command.ExecuteCommand("summon 3", "3");
		Assert.Equal(new[] { "3 null" }, Runs);
	}

	[Fact]
	public void ACommandWhoseArgumentsCannotBeTypedSuggestsTheirPlaceholders()
	{
		// Both parameters show as bracketed placeholders, including the int.
		DefaultConsoleCommand command = Command(new Action<ConsoleCommand, int>((target, times) => { }));
		Assert.Equal(new[] { "<target>", "<times>" }, Enumerable.Range(0, command.Suggestions.Count).Select(i => ((ArgumentSuggestion)command.Suggestions[i]).DisplayName));
	}

	[Fact]
	public void ACommandWhoseArgumentsCannotBeTypedRunsOnItsOwnTargetWithThemLeftAtTheirDefaults()
	{
		string who = "wolf";
		// Because the lambda captures who, the delegate carries a closure instance as its target.
		// The output "wolf True 0" shows that closure was reached while target stayed null and
		// times stayed 0, although "x 3" was typed.
		DefaultConsoleCommand command = Command(new Action<ConsoleCommand, int>((target, times) => Runs.Add($"{who} {target == null} {times}")));
		Runs.Clear();
		command.ExecuteCommand("summon x 3", "x 3");
		Assert.Equal(new[] { "wolf True 0" }, Runs);
	}

	[Fact]
	public void ADelegateWithoutParametersRunsOnItsCommandLine()
	{
		// A parameterless delegate is converted to Il2CppSystem.Action instead of
		// Il2CppSystem.Delegate.
		DefaultConsoleCommand command = new DefaultConsoleCommand("ping", "pings", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => Runs.Add("ping"))));
		Runs.Clear();
		command.ExecuteCommand("ping", "");
		Assert.Equal(new[] { "ping" }, Runs);
	}

	[Fact]
	public void ALineWithTooFewOrUnparseableArgumentsIsReportedNotRun()
	{
		DefaultConsoleCommand command = Command(new Action<int, string, double>(Summon));
		Runs.Clear();
		List<string> errors = Recording(() =>
		{
			// One argument is given but count and name are both required, because only scale has a
			// default; this produces the "1 but the command expects 2" error.
			command.ExecuteCommand("summon 3", "3");
			command.ExecuteCommand("summon three wolf", "three wolf");
		}, LoggerError);

		Assert.Empty(Runs);
		Assert.Equal(2, errors.Count);
		Assert.Equal("Error:The length of the argument is 1 but the command expects 2", errors[0]);
		// StartsWith is used because the parse message goes on past its first sentence.
		Assert.StartsWith("Error:Could not parse argument 0: three as System.Int32.", errors[1]);
	}

	[Fact]
	public void SettingsAreSavedAsKeyValueLinesAndLoadedBack()
	{
		// A fresh Guid gives every run its own folder.
		string folder = Path.Combine(Path.GetTempPath(), "console-settings-" + Guid.NewGuid().ToString("N"));
		// The settings manager finds settings.txt under the folder named by this variable, and
		// finally clears it again.
		Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", folder);
		try
		{
			ISettingManager empty = new DefaultSettingManager();
			// No settings file yet: nothing loads and every read gives its default.
			Assert.False(empty.LoadSettings());
			Assert.Equal(7, empty.GetIntegerSetting("fov", 7));

			ISettingManager manager = new DefaultSettingManager();
			manager.SetIntegerSetting("fov", 90);
			manager.SetBooleanSetting("vsync", true);
			manager.SetStringSetting("name", "wolf");
			Assert.True(manager.SaveSettings());
			// There is one key=value line per setting, in the order the settings were set; a bool
			// is written as "True".
			Assert.Equal(new[] { "fov=90", "vsync=True", "name=wolf" }, File.ReadAllLines(Path.Combine(folder, "settings.txt")));

			// This manager returns the saved values without the test calling LoadSettings itself.
			ISettingManager loaded = new DefaultSettingManager();
			Assert.Equal(90, loaded.GetIntegerSetting("fov", 0));
			Assert.True(loaded.GetBooleanSetting("vsync", false));
			Assert.Equal("wolf", loaded.GetStringSetting("name", null));
		}
		finally
		{
			Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", null);
			if (Directory.Exists(folder))
			{
				Directory.Delete(folder, true);
			}
		}
	}

	[Fact]
	public unsafe void ASettingCommandSetsItsSettingFromTheTypedArgumentAndSavesIt()
	{
		IntPtr klass = Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr;
		// This method is found by metadata token, while the others below are found by name.
		IntPtr setValue = IL2CPP.GetIl2CppMethodByToken(klass, 100663769);
		IntPtr save = IL2CPP.GetIl2CppMethod(klass, false, "SaveSetting", "System.Void");
		IntPtr reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetStateSetting<bool>>.NativeClassPtr, false, "ResetToDefault", "System.Void");
		IntPtr value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetStateSetting<bool>>.NativeClassPtr, false, "get_Value", "T");
		ResetStateSetting<bool> toggle = new ResetStateSetting<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetStateSetting<bool>>.NativeClassPtr));
		bool on = true;
		IntPtr boxedOn = NativeRuntime.Box(NativeRuntime.ClassPointerOf(typeof(bool)), (IntPtr)(&on));
		// get_Value returns the boxed true, so the toggle reads as switched on.
		NativeRuntime.SetMethodBody(value, (IntPtr m, IntPtr o, void** args, ref IntPtr e) => boxedOn);
		try
		{
			GenericSettingCommand command = new GenericSettingCommand("set", toggle);
			// The typed argument " on " has spaces around it, yet SetValue records "on", so the
			// text is trimmed before it is passed.
			List<string> calls = Recording(() => command.ExecuteCommand("set  on ", " on "), (setValue, "SetValue"), (save, "SaveSetting"), (reset, "ResetToDefault"));
			// The setting is saved before an enabled toggle returns to its default.
			Assert.Equal(new[] { "SetValue:on", "SaveSetting", "ResetToDefault" }, calls);
		}
		finally
		{
			// Removes the get_Value body in finally so the forced value does not outlive this
			// test.
			NativeRuntime.SetMethodBody(value, null);
		}
	}
}

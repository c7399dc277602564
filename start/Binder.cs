using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace Start;

/// <summary>What binding one part's classes to the host came to.</summary>
public sealed class PartBinding
{
	public string Part;
	public int Bound;
	public readonly List<string> Threw = new();
}

/// <summary>Binds every class of the build to the host: runs each proxy's type initializer, which
/// looks up its native class, fields and methods. A class belongs to the part whose folder holds the
/// file of its type initializer or, for an engine class whose binding is in the stand-in, of the piece of
/// it that a part holds.</summary>
public static class Binder
{
	private static readonly Regex PartFolder = new(@"(^|[\\/])(\d{3}_[^\\/]+)[\\/]src[\\/]");

	public static Assembly Program => typeof(Il2CppSystem.Object).Assembly;

	public static IReadOnlyList<PartBinding> BindAll()
	{
		Dictionary<int, string> files = TypeInitializerFiles(Program);
		Dictionary<string, PartBinding> parts = new();
		foreach (Type type in Types(Program))
		{
			ConstructorInfo init = type.TypeInitializer;
			if (init == null || type.ContainsGenericParameters)
			{
				continue;
			}
			Match match = PartFile(type, init, files);
			if (match == null)
			{
				continue;
			}
			string name = match.Groups[2].Value;
			if (!parts.TryGetValue(name, out PartBinding part))
			{
				parts[name] = part = new PartBinding { Part = name };
			}
			try
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				part.Bound++;
			}
			catch (TypeInitializationException e)
			{
				part.Threw.Add(type.FullName + ": " + (e.InnerException?.Message ?? e.Message));
			}
		}
		return parts.Values.OrderBy(p => p.Part, StringComparer.Ordinal).ToList();
	}

	private static Match PartFile(Type type, ConstructorInfo init, Dictionary<int, string> files)
	{
		const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		IEnumerable<MethodBase> methods = new MethodBase[] { init }.Concat(type.GetMethods(declared)).Concat(type.GetConstructors(declared));
		foreach (MethodBase method in methods)
		{
			if (files.TryGetValue(method.MetadataToken, out string file) && PartFolder.Match(file) is { Success: true } match)
			{
				return match;
			}
		}
		return null;
	}

	private static IEnumerable<Type> Types(Assembly assembly)
	{
		try
		{
			return assembly.GetTypes();
		}
		catch (ReflectionTypeLoadException e)
		{
			return e.Types.Where(t => t != null);
		}
	}

	// The source file of every type initializer, from the program's portable PDB.
	private static Dictionary<int, string> TypeInitializerFiles(Assembly assembly)
	{
		Dictionary<int, string> files = new();
		string pdb = Path.ChangeExtension(assembly.Location, ".pdb");
		using FileStream stream = File.OpenRead(pdb);
		using MetadataReaderProvider provider = MetadataReaderProvider.FromPortablePdbStream(stream);
		MetadataReader reader = provider.GetMetadataReader();
		foreach (MethodDebugInformationHandle handle in reader.MethodDebugInformation)
		{
			MethodDebugInformation info = reader.GetMethodDebugInformation(handle);
			DocumentHandle document = info.Document;
			if (document.IsNil)
			{
				// A method spread over several files (a type initializer of a partial class): the file
				// in a part, if one is.
				List<DocumentHandle> documents = info.GetSequencePoints().Select(p => p.Document).Distinct().ToList();
				document = documents.FirstOrDefault(d => PartFolder.IsMatch(reader.GetString(reader.GetDocument(d).Name)), documents.FirstOrDefault());
			}
			if (document.IsNil)
			{
				continue;
			}
			int token = MetadataTokens.GetToken(handle.ToDefinitionHandle());
			files[token] = reader.GetString(reader.GetDocument(document).Name);
		}
		return files;
	}
}

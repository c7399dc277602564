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
		Dictionary<int, string> files = TypeInitializerFiles(Program, out HashSet<string> built);
		Dictionary<string, string> classFiles = ClassFiles(Program, files);
		List<Type> loaded = Types(Program, out List<(string, string)> unloadable);
		// Every part with a file in the build is printed, also one whose classes have no initializer.
		Dictionary<string, PartBinding> parts = built.ToDictionary(p => p, p => new PartBinding { Part = p });
		foreach ((string name, string error) in unloadable)
		{
			// A class whose type can't even be loaded is reported with the part of its file.
			if (classFiles.TryGetValue(name, out string file) && PartFolder.Match(file) is { Success: true } where && parts.TryGetValue(where.Groups[2].Value, out PartBinding owner))
			{
				owner.Threw.Add(name + ": " + error);
			}
		}
		foreach (Type type in loaded)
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

	private static List<Type> Types(Assembly assembly, out List<(string, string)> unloadable)
	{
		unloadable = new List<(string, string)>();
		try
		{
			return assembly.GetTypes().ToList();
		}
		catch (ReflectionTypeLoadException e)
		{
			foreach (TypeLoadException failure in e.LoaderExceptions.OfType<TypeLoadException>())
			{
				unloadable.Add((failure.TypeName, failure.Message));
			}
			return e.Types.Where(t => t != null).ToList();
		}
	}

	// The file of one method of each class, by the class's full name, from the program's metadata.
	private static Dictionary<string, string> ClassFiles(Assembly assembly, Dictionary<int, string> files)
	{
		Dictionary<string, string> classes = new();
		using FileStream stream = File.OpenRead(assembly.Location);
		using System.Reflection.PortableExecutable.PEReader pe = new(stream);
		MetadataReader reader = pe.GetMetadataReader();
		foreach (TypeDefinitionHandle handle in reader.TypeDefinitions)
		{
			TypeDefinition type = reader.GetTypeDefinition(handle);
			foreach (MethodDefinitionHandle method in type.GetMethods())
			{
				if (files.TryGetValue(MetadataTokens.GetToken(method), out string file))
				{
					classes[FullName(reader, type)] = file;
					break;
				}
			}
		}
		return classes;
	}

	private static string FullName(MetadataReader reader, TypeDefinition type)
	{
		string name = reader.GetString(type.Name);
		if (type.GetDeclaringType() is { IsNil: false } outer)
		{
			return FullName(reader, reader.GetTypeDefinition(outer)) + "+" + name;
		}
		string ns = reader.GetString(type.Namespace);
		return ns.Length == 0 ? name : ns + "." + name;
	}

	// The source file of every method, and the parts with a file in the build, from the program's
	// portable PDB.
	private static Dictionary<int, string> TypeInitializerFiles(Assembly assembly, out HashSet<string> parts)
	{
		Dictionary<int, string> files = new();
		string pdb = Path.ChangeExtension(assembly.Location, ".pdb");
		using FileStream stream = File.OpenRead(pdb);
		using MetadataReaderProvider provider = MetadataReaderProvider.FromPortablePdbStream(stream);
		MetadataReader reader = provider.GetMetadataReader();
		parts = reader.Documents.Select(d => PartFolder.Match(reader.GetString(reader.GetDocument(d).Name))).Where(m => m.Success).Select(m => m.Groups[2].Value).ToHashSet();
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

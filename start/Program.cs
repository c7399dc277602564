using System;
using System.Collections.Generic;

namespace Start;

/// <summary>The program's start: brings up the stand-in host, binds every class of the build to it,
/// prints, per part, how many classes bound and which threw, and creates the default world.</summary>
public static class Program
{
	public static int Main()
	{
		IReadOnlyList<PartBinding> parts = Binder.BindAll();
		int threw = 0;
		foreach (PartBinding part in parts)
		{
			Console.WriteLine($"{part.Part}: {part.Bound} classes bound, {part.Threw.Count} threw");
			foreach (string failure in part.Threw)
			{
				Console.WriteLine("  threw: " + failure);
			}
			threw += part.Threw.Count;
		}
		// Then the world starts as the engine starts it: the default world, made by the native side.
		Unity.Entities.World world = Unity.Entities.DefaultWorldInitialization.Initialize("Default World");
		Console.WriteLine(world == null ? "DefaultWorldInitialization.Initialize(\"Default World\"): the host created no world" : $"DefaultWorldInitialization.Initialize(\"Default World\"): created the world '{world.Name}'");
		return threw == 0 ? 0 : 1;
	}
}

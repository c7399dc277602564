using System;
using System.Collections.Generic;

namespace Start;

/// <summary>The program's start: brings up the stand-in host, binds every class of the build to it
/// and prints, per part, how many classes bound and which threw.</summary>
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
		return threw == 0 ? 0 : 1;
	}
}

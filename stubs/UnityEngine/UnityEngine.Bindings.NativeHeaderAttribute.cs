// Stand-in for the engine's UnityEngine.Bindings.NativeHeaderAttribute, which names the native header
// behind a binding. The parts import its namespace but use none of it.
using System;

namespace UnityEngine.Bindings
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public class NativeHeaderAttribute : Attribute
	{
	}
}

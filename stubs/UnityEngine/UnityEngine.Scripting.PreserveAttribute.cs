// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute, which keeps code from being
// stripped. The parts import its namespace but use none of it.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class PreserveAttribute : Attribute
	{
	}
}

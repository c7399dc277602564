// Stand-in for the engine's UnityEngine.HideInCallstackAttribute: hides a method from the editor's
// console call stacks; a mark only.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Method)]
	public class HideInCallstackAttribute : Attribute
	{
	}
}

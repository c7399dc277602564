// Stand-in for the engine's UnityEngine.Scripting.RequiredByNativeCodeAttribute: keeps code the engine
// calls from being stripped; a mark only.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class RequiredByNativeCodeAttribute : Attribute
	{
	}
}

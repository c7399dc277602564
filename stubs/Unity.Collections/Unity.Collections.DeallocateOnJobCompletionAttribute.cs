// Stand-in for the engine's Unity.Collections.DeallocateOnJobCompletionAttribute (UnityEngine.CoreModule):
// a mark for the engine's job scheduler, which the stand-in host does not have.
using System;

namespace Unity.Collections
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DeallocateOnJobCompletionAttribute : Attribute
	{
	}
}

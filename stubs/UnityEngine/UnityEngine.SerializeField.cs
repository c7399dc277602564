// Stand-in for the engine's UnityEngine.SerializeField (UnityEngine.CoreModule): marks a field the
// editor saves; a mark only.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute
	{
	}
}

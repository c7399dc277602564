// Stand-in for the engine's UnityEngine.TooltipAttribute (UnityEngine.CoreModule): the tooltip the
// editor shows for a field; a mark only.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string tooltip)
		{
		}
	}
}

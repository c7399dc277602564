// Stand-in for the engine's UnityEngine.TooltipAttribute (UnityEngine.CoreModule): the editor's hint text on a field; a mark only.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class TooltipAttribute : Attribute
	{
		public readonly string tooltip;

		public TooltipAttribute(string tooltip)
		{
			this.tooltip = tooltip;
		}
	}
}

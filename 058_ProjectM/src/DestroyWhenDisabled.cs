/*
 * Empty component with no fields, used only as a tag on entities that carry it.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DestroyWhenDisabled : IComponentData
	{
	}
}

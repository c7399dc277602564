/*
 * Stores one networked child entity, explicitly laid out at offset zero.
 */
using System.Runtime.InteropServices;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleBuildingAttachedChildrenBuffer
{
	[FieldOffset(0)]
	public NetworkedEntity ChildEntity;
}

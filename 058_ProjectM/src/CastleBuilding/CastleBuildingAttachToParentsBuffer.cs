/*
 * Stores one networked parent entity reference at explicit byte offset zero.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleBuildingAttachToParentsBuffer
{
	[FieldOffset(0)]
	public NetworkedEntity ParentEntity;
}

/*
 * Groups a buff prefab with an apply-on setting and placement type data, each pinned to an
 * explicit byte offset.
 */
using System.Runtime.InteropServices;
using ProjectM.Tiles;
using Stunlock.Core;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleBuildingAttachmentApplyBuff
{
	[FieldOffset(0)]
	public CastleBuildingAttachmentBuffApplyOn ApplyOn;

	[FieldOffset(4)]
	public PrefabGUID BuffPrefab;

	[FieldOffset(8)]
	public PlacementTypeData WhenMatchesTypes;
}

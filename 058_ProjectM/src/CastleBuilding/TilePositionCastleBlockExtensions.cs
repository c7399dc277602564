/*
 * Static class holding three readonly pointer-sized handles named for native methods that take
 * tile positions and yield floor, wall or pillar blocks.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Shared;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public static class TilePositionCastleBlockExtensions
{
	/// <summary>
	/// Being static readonly, these can be assigned only by this class's static initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFloorBlock_Public_Static_CastleFloorBlock_byref_TilePosition_0;

	private static readonly nint NativeMethodInfoPtr_GetWallBlock_Public_Static_CastleWallBlock_byref_TilePosition_byref_TilePivotSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPillarBlock_Public_Static_CastlePillarBlock_byref_TilePosition_0;
}

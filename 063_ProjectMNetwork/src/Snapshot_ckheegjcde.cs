/*
 * Holds values at fixed byte offsets with no gaps between fields, so the memory layout comes from
 * the offsets rather than from field order or alignment.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
using Unity.Transforms;
using ProjectM;
using ProjectM.Network;
using UnityEngine;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Tiles;
using Unity.Entities.UniversalDelegates;
using ProjectM.CodeGeneration;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;

namespace ProjectM.Network
{
	/// <summary>
	/// With explicit layout, changing one offset without shifting every later one makes fields
	/// overlap.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ckheegjcde
	{
		[FieldOffset(0)]
		public NetworkId CastleFloorRoof_RoofEntity;

		[FieldOffset(8)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		[FieldOffset(16)]
		public NetworkId CastleRoomConnection_RoomEntity;

		[FieldOffset(24)]
		public double CreatedTime_CreateTime;

		[FieldOffset(32)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// This float starts right after the one-byte bool at 32, so it sits at an odd, unaligned
		/// offset.
		/// </summary>
		[FieldOffset(33)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		[FieldOffset(37)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		[FieldOffset(45)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// The next field starts at 62, which leaves 16 bytes for this index.
		/// </summary>
		[FieldOffset(46)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		[FieldOffset(62)]
		public bool StaticTransformCompatible_UseStaticTransform;

		[FieldOffset(63)]
		public NetworkId Team_Value;

		[FieldOffset(71)]
		public TileType TileModel_DisabledTileTypes;
	}
}

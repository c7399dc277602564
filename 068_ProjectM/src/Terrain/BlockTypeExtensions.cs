/*
 * Holds native method handles for static helpers that rotate terrain block types by a 16-bit
 * value, convert block types into BlockCorners, and map between block types and base block types
 * through two tile type lookups, with try-style methods that report success as a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Terrain;

public static class BlockTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_RotateClockwise_Public_Static_TerrainBlockType_TerrainBlockType_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockTypeToCorners_Public_Static_BlockCorners_TerrainBlockType_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockTypeToCorners_Private_Static_BlockCorners_UInt64_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBaseBlockType_Public_Static_Boolean_TerrainBlockType_TileTypeLookup_TileTypeLookup_byref_TerrainBaseBlockType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBlockType_Public_Static_Boolean_TerrainBaseBlockType_Int32_TileTypeLookup_TileTypeLookup_byref_TerrainBlockType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_UInt16_byref_UInt64_UInt16_PDM_0;
}

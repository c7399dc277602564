/*
 * A Unity ECS system type that declares the data for showing tile collision: console-adjustable
 * debug settings, a view-mode enum, per-cell height ranges, and a job struct that bundles world
 * bounds, settings, rendering origin, tile and physics collision worlds, and three raw output
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
using Engine.Console;
using ProjectM.CubeRenderer;
using ProjectM.Tiles;
using static ProjectM.Tiles.TileMapCollisionMath;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
namespace ProjectM;

public class ShowTileCollisionSystem : SystemBase
{
    public enum ViewMode : int
    {
        /// <summary>
        /// Classic is pinned to 0, so the later members take 1 through 6 in the order written.
        /// </summary>
        Classic = 0,
        OnlyRelevant,
        ToggleFlags,
        CellBasedFlightCollision,
        CellBasedWalkable,
        InvalidWalkable,
        ValidTargetLocations
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct DebugSettings
    {
        [FieldOffset(0)]
        public float Cell_GameplayHeight;
        /// <summary>
        /// The four bools are packed one byte each into offsets 4 to 7, right after the 4-byte
        /// float.
        /// </summary>
        [FieldOffset(4)]
        public bool HideTilesOutsideLayer;
        [FieldOffset(5)]
        public bool HideTilesWithNoAlpha;
        [FieldOffset(6)]
        public bool DrawBaseCellBounds;
        [FieldOffset(7)]
        public bool DrawCalculatedCellBounds;
        /// <summary>
        /// Backed by int, this fills 4 bytes at offset 8, ahead of the flags at 12.
        /// </summary>
        [FieldOffset(8)]
        public ShowTileCollisionSystem.ViewMode ViewMode;
        [FieldOffset(12)]
        public ProjectM.Tiles.MapCollisionFlags MapCollisionFlags;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct CellInfo
    {
        [FieldOffset(0)]
        public TileCellCoordinate CellCoordinate;
        [FieldOffset(4)]
        public float MinY;
        [FieldOffset(8)]
        public float MaxY;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GetTileCollisionJob
    {
        /// <summary>
        /// These static brushes take no space in the explicit layout because they are not instance
        /// fields.
        /// </summary>
        public static readonly MapCollisionFlags NothingCollisionBrush;

        public static readonly MapCollisionFlags LowCollisionBrush;

        public static readonly MapCollisionFlags HighCollisionBrush;

        public static readonly MapCollisionFlags JumpCollisionBrush;

        public static readonly MapCollisionFlags JumpCollision2Brush;

        [FieldOffset(0)]
        public BoundsMinMax WorldBounds;
        /// <summary>
        /// The embedded settings start at 16 and RenderingOrigin at 32, leaving 16 bytes for them.
        /// </summary>
        [FieldOffset(16)]
        public ShowTileCollisionSystem.DebugSettings DebugSettings;
        [FieldOffset(32)]
        public float3 RenderingOrigin;
        [FieldOffset(48)]
        public ProjectM.Tiles.TileWorld TileWorld;
        [FieldOffset(64)]
        public MapCollision MapCollision;
        [FieldOffset(88)]
        public CollisionWorld CollisionWorld;

        /// <summary>
        /// The three pointers sit 8 bytes apart, from 432 to 448, after CollisionWorld's span from
        /// 88.
        /// </summary>
        [FieldOffset(432)]
        public IntPtr Matrices;

        [FieldOffset(440)]
        public IntPtr Colors;

        [FieldOffset(448)]
        public IntPtr CellInfos;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {

    }
    private DebugCubeSystem _DebugCubeSystem;
    private TilePolygons _TilePolygons;
    private EntityQuery _RenderingOriginQuery;
    private GameObject _Go;
    private DebugSettings _DebugSettings;
    private ConsoleCommand _ConsoleCommand;
    private TypeHandle __TypeHandle;
    private EntityQuery __query_1718834507_0;
    private EntityQuery __query_1718834507_1;
}

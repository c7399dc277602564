/*
 * Plain data structs with fixed byte offsets that describe a castle rebuild transfer: an
 * initialize event holding a source territory, wrappers for single entities, a source–target pair
 * with a transferred flag, a transfer record with times, entities and territories, and three
 * integer step counters.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using ProjectM.Terrain;

namespace ProjectM.CastleBuilding.Rebuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferInitializeEvent
{
    [FieldOffset(0)]
    public MapZoneId SourceTerritory;
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferSourceCommon
{
    [FieldOffset(0)]
    public Entity Entity;
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferTargetCommon
{
    [FieldOffset(0)]
    public Entity Entity;
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferUniquePair
{
    [FieldOffset(0)]
    public Entity Source;
    /// <summary>
    /// Each Entity takes eight bytes, so Target follows Source directly at offset 8.
    /// </summary>
    [FieldOffset(8)]
    public Entity Target;
    /// <summary>
    /// The flag sits right after the two eight-byte entities.
    /// </summary>
    [FieldOffset(16)]
    public bool SourceTransferred;
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferData
{
    [FieldOffset(0)]
    public double StartTime;
    [FieldOffset(8)]
    public double EndTime;
    [FieldOffset(16)]
    public Entity SourceCastleHeart;
    [FieldOffset(24)]
    public Entity TargetCastleHeart;
    [FieldOffset(32)]
    public Entity TargetContainer;
    [FieldOffset(40)]
    public Entity CurrentSequence;
    [FieldOffset(48)]
    public MapZoneId SourceTerritory;
    /// <summary>
    /// This field starts three bytes after SourceTerritory, so that field has three bytes before
    /// the two would overlap.
    /// </summary>
    [FieldOffset(51)]
    public MapZoneId TargetTerritory;
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferSteps
{
    /// <summary>
    /// Three ints packed at four-byte intervals with no gaps.
    /// </summary>
    [FieldOffset(0)]
    public int SourceCommonIndex;
    [FieldOffset(4)]
    public int TargetCommonIndex;
    [FieldOffset(8)]
    public int UniqueIndex;
}

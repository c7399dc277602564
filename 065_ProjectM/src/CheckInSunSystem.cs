/*
 * Holds the state of an ECS system that relates player entities to cloud entities: cloud
 * rectangles, cloud hits carrying a 2D UV, sun blocker regions, and a query with a chunk range for
 * a raycast job. The nested structs use explicit byte offsets, so their field order and sizes are
 * fixed in memory.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst.Intrinsics;
using Unity.Burst;
using UnityEngine;
using Unity.Assertions;
using Stunlock.Core;
using ProjectM.Shared.Systems;
using Unity.Entities.Exposed;

namespace ProjectM;

public partial class CheckInSunSystem : SystemBase
{
  private CloudManager _CloudManager;

  private NativeList<CheckInSunSystem.CloudRectangle> _CloudsRectangles;

  /// <summary>
  /// Each hit links one player entity to one cloud entity, with a UV position stored alongside.
  /// </summary>
  private NativeList<CheckInSunSystem.CloudHit> _CloudHits;

  private NativeList<SunBlockerRegion> _SunBlockerRegions;

  private EntityQuery _RaycastJobQuery;

  /// <summary>
  /// Holds the chunk span for the entities matched by the raycast job query.
  /// </summary>
  private ChunkRange _RaycastJobChunkRange;

  public static readonly float SAFE_IN_CLOUD_THRESHOLD;

  private TypeHandle __TypeHandle;

  private EntityQuery __query_1202091800_0;

  private EntityQuery __query_1202091800_1;

  private EntityQuery __query_1202091800_2;

  private EntityQuery __query_1202091800_3;

  private EntityQuery __query_1202091800_4;

  private EntityQuery __query_1202091800_5;

  private EntityQuery __query_1202091800_6;

  private EntityQuery __query_1202091800_7;

  private EntityQuery __query_1202091800_8;

  [StructLayout(LayoutKind.Explicit)]
  public struct CloudRectangle
  {
    [FieldOffset(0)]
    public Entity Entity;

    /// <summary>
    /// An Entity takes eight bytes, so the rectangle starts directly after it.
    /// </summary>
    [FieldOffset(8)]
    public Rect Rectangle;
  }

  [StructLayout(LayoutKind.Explicit)]
  public struct CloudHit
  {
    [FieldOffset(0)]
    public Entity PlayerEntity;

    [FieldOffset(8)]
    public Entity CloudEntity;

    /// <summary>
    /// UV follows the two eight-byte entity fields.
    /// </summary>
    [FieldOffset(16)]
    public float2 UV;
  }

  [StructLayout(LayoutKind.Explicit)]
  public partial struct ResetIsInSunJob
  {
    [FieldOffset(0)]
    public ComponentTypeHandle<TakeDamageInSun> TakeDamageInSunType;

    /// <summary>
    /// The first forty bytes are left to the type handle before the chunk range.
    /// </summary>
    [FieldOffset(40)]
    public ChunkRange ChunkRange;
  }
}

/*
 * Holds a single collision filter flags value at byte offset zero of an explicitly laid-out
 * struct.
 */
using ProjectM.CastleBuilding;
using ProjectM.Mounting;
using ProjectM.Physics;
using ProjectM.Roofs;
using Stunlock.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct OffsetTranslationOnSpawnBlockerSettings
{
    /// <summary>
    /// As the only field, Filter alone makes up the struct's contents.
    /// </summary>
    [FieldOffset(0)]
    public CollisionFilterFlags Filter;
}

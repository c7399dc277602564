/*
 * Declares an empty struct with explicit layout; it has no fields, so an instance carries no data
 * and only its type tells it apart.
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
public struct OffsetLastTranslationOnSpawn
{
}

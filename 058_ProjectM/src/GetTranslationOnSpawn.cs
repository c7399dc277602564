/*
 * Pairs a translation source selector with a ground-snapping flag in a struct whose fields sit at
 * fixed byte offsets.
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
public struct GetTranslationOnSpawn
{
    [FieldOffset(0)]
    public GetTranslationSource TranslationSource;

    /// <summary>
    /// Fixed at byte 4, so TranslationSource must stay within four bytes or the two fields would
    /// overlap.
    /// </summary>
    [FieldOffset(4)]
    public bool SnapToGround;
}

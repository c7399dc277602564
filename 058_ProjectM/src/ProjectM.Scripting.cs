namespace ProjectM;

using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Placement of the target grid tiles.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShowTilePlacement
{
    /// <summary>
    /// Explicit layout pins Radius at byte 0; the native struct must match exactly.
    /// </summary>
    [FieldOffset(0)] public float Radius;
}

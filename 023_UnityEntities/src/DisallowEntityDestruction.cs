/*
 * Declares an empty struct with explicit memory layout and no fields, so it carries no data.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.LowLevel;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DisallowEntityDestruction
    {

    }
}

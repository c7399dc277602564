/*
 * Defines component structs that each carry one float, which the MaterialProperty attribute binds
 * to a named shader property in Float format.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Rendering;
using Unity.Mathematics;

namespace Unity.Rendering
{
    [MaterialProperty("_AlphaCutoff", MaterialPropertyFormat.Float, true)]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct HDRPMaterialPropertyAlphaCutoff
    {
        /// <summary>
        /// Offset 0 inside a 4-byte struct makes the layout exactly one float.
        /// </summary>
        [FieldOffset(0)] public float Value;
    }

    [MaterialProperty("_AORemapMax", MaterialPropertyFormat.Float, true)]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct HDRPMaterialPropertyAORemapMax
    {
        [FieldOffset(0)] public float Value;
    }
}

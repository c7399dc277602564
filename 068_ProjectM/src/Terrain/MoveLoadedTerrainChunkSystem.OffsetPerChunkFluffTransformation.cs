/*
 * Declares explicitly laid-out structs for the terrain chunk system: one pairs a 4x4
 * transformation matrix with a type handle, and the handle struct holds a single native-sized
 * integer field.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct OffsetPerChunkFluffTransformation
    {
        [FieldOffset(0)]
        public float4x4 TransformationMatrix;

        /// <summary>
        /// A float4x4 is sixteen 4-byte floats, 64 bytes in all, so offset 64 places the handle
        /// directly after the matrix without overlap.
        /// </summary>
        [FieldOffset(64)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
    }

    public partial struct OffsetStaticTransformIndexJob
    {
        public partial struct InternalCompilerQueryAndHandleData
        {
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                [FieldOffset(0)]
                public nint __ProjectM_StaticTransformIndex_RW_ComponentTypeHandle;
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
        }
    }
}

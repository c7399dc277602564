/*
 * Holds per-job query and handle data for the terrain-moving jobs it names in one struct with
 * explicit byte layout. These cover offsetting render bounds and transforms, setting parent
 * terrain, chunk and chunk offset, offsetting per-chunk fluff, and rotating several terrain
 * buffers, plus one raw pointer field for chunk world render bounds. The struct holds data only,
 * with no methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    /// <summary>
    /// Explicit layout pins every field at the byte offset in its attribute. If a field's type
    /// grows past the gap to the next offset, it will share bytes with that field, so any offset
    /// change must keep the gaps wide enough.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public OffsetWorldRenderBoundsJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetWorldRenderBoundsJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Each gap here is 56 bytes (0, 56, 112), which bounds the first two entries.
        /// </summary>
        [FieldOffset(56)]
        public OffsetLocalToWorldJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetLocalToWorldJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// This entry has 96 bytes of room (112 to 208), more than its 56-byte neighbours.
        /// </summary>
        [FieldOffset(112)]
        public OffsetTranslationJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetTranslationJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(208)]
        public OffsetLocalTransformJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetLocalTransformJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// This entry is a bare IntPtr rather than a job data struct, and 40 bytes separate it from
        /// the next field at 304.
        /// </summary>
        [FieldOffset(264)]
        public IntPtr __Unity_Rendering_ChunkWorldRenderBounds_RW_ComponentTypeHandle;

        [FieldOffset(304)]
        public OffsetStaticTransformIndexJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetStaticTransformIndexJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(360)]
        public SetParentTerrainJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_SetParentTerrainJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(416)]
        public SetTerrainChunkJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_SetTerrainChunkJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(472)]
        public SetTerrainChunkOffsetJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_SetTerrainChunkOffsetJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(528)]
        public OffsetPerChunkFluffTransformation.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_OffsetPerChunkFluffTransformation_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// The rotate-buffer entries from 584 to 824 are spaced 48 bytes apart, tighter than the
        /// 56-byte job entries above.
        /// </summary>
        [FieldOffset(584)]
        public RotateBufferJob_SurfaceControlColors.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_SurfaceControlColors_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(632)]
        public RotateBufferJob_SurfaceControlIndexes.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_SurfaceControlIndexes_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(680)]
        public RotateBufferJob_ChunkBaseTerrainHeights.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_ChunkBaseTerrainHeights_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(728)]
        public RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_ChunkBaseGameplayHeights_WithoutDefaultQuery_JobEntityTypeHandle;

        [FieldOffset(776)]
        public RotateBufferJob_ChunkCellBaseGameplayHeights.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_ChunkCellBaseGameplayHeights_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// This is the last field. The struct's size follows from this offset plus the size of its
        /// type.
        /// </summary>
        [FieldOffset(824)]
        public RotateBufferJob_ControllableAreas.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveLoadedTerrainChunkSystem_RotateBufferJob_ControllableAreas_WithoutDefaultQuery_JobEntityTypeHandle;
    }
}

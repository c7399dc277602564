/*
 * Fixes, by explicit byte offsets, the memory layout of a Unity Entities system's state. That
 * state is an event query, six more queries, and a type-handle block of three group records and
 * seven component lookups on translation and transform data. Each of three nested groups pairs a
 * record of per-chunk pointers with a record of type handles. It also has an enumerator that wraps
 * Unity's internal query enumerator together with those records and two entity indices. No methods
 * are declared, and later offsets depend on the bytes reserved for earlier fields.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Rebuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildInvalidateSourceTransformsSystem
{
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_954791216_0
    {
        /// <summary>
        /// A single 8-byte pointer; inside the enumerator it sits at 296 and ends at 304, where the
        /// index pair begins.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;
        }

        /// <summary>
        /// Only the first 8 bytes are named, yet the enumerator (256 to 296) and the outer
        /// TypeHandle (0 to 40) each reserve 40 bytes for this record.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;
        }

        /// <summary>
        /// _entityQueryEnumerator is given the first 256 bytes, so nothing else may start before
        /// 256.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            [FieldOffset(256)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_0.TypeHandle _typeHandle;
            [FieldOffset(296)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_0.ResolvedChunk _resolvedChunk;
            [FieldOffset(304)]
            public int _currentEntityIndex;
            [FieldOffset(308)]
            public int _endEntityIndex;
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_954791216_1
    {
        /// <summary>
        /// Four 8-byte pointers fill 32 bytes; in the enumerator they run from 384 to 416, exactly
        /// where _currentEntityIndex starts.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;
            [FieldOffset(8)]
            public nint item2_IntPtr;
            [FieldOffset(16)]
            public nint item3_IntPtr;
            [FieldOffset(24)]
            public nint Entity_IntPtr;
        }

        /// <summary>
        /// Handles sit 40 bytes apart with the EntityTypeHandle at 120, and both the enumerator
        /// (256 to 384) and the outer TypeHandle (40 to 168) reserve 128 bytes for the record.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RW;
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RW;
            [FieldOffset(80)]
            public nint item3_ComponentTypeHandle_RO;
            [FieldOffset(120)]
            public Unity.Entities.EntityTypeHandle Entity_TypeHandle;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            [FieldOffset(256)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_1.TypeHandle _typeHandle;
            [FieldOffset(384)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_1.ResolvedChunk _resolvedChunk;
            [FieldOffset(416)]
            public int _currentEntityIndex;
            [FieldOffset(420)]
            public int _endEntityIndex;
        }
    }

    /// <summary>
    /// Every offset in all three records matches group 1, so a size change in either group leaves
    /// the other untouched.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_954791216_2
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;
            [FieldOffset(8)]
            public nint item2_IntPtr;
            [FieldOffset(16)]
            public nint item3_IntPtr;
            [FieldOffset(24)]
            public nint Entity_IntPtr;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RW;
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RW;
            [FieldOffset(80)]
            public nint item3_ComponentTypeHandle_RO;
            [FieldOffset(120)]
            public Unity.Entities.EntityTypeHandle Entity_TypeHandle;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            [FieldOffset(256)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_2.TypeHandle _typeHandle;
            [FieldOffset(384)]
            public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_2.ResolvedChunk _resolvedChunk;
            [FieldOffset(416)]
            public int _currentEntityIndex;
            [FieldOffset(420)]
            public int _endEntityIndex;
        }
    }

    [FieldOffset(0)]
    public EntityQuery _EventQuery;
    /// <summary>
    /// Spans 16 to 592: the outer TypeHandle's last lookup begins at 536 and its 40-byte slot ends
    /// at 576, and 16 plus 576 is 592.
    /// </summary>
    [FieldOffset(16)]
    public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.TypeHandle __TypeHandle;
    /// <summary>
    /// The six numbered queries follow in 16-byte steps from 592 to 672.
    /// </summary>
    [FieldOffset(592)]
    public EntityQuery __query_954791216_0;
    [FieldOffset(608)]
    public EntityQuery __query_954791216_1;
    [FieldOffset(624)]
    public EntityQuery __query_954791216_2;
    [FieldOffset(640)]
    public EntityQuery __query_954791216_3;
    [FieldOffset(656)]
    public EntityQuery __query_954791216_4;
    [FieldOffset(672)]
    public EntityQuery __query_954791216_5;

    /// <summary>
    /// Group records sit at 0, 40 and 168 (40, 128 and 128 bytes), followed by seven lookups in
    /// 40-byte slots from 296, each named only by a pointer-sized first field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_0.TypeHandle __IFE_954791216_0_RW_TypeHandle;
        [FieldOffset(40)]
        public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_1.TypeHandle __IFE_954791216_1_RW_TypeHandle;
        [FieldOffset(168)]
        public ProjectM.CastleBuilding.Rebuilding.CastleRebuildInvalidateSourceTransformsSystem.IFE_954791216_2.TypeHandle __IFE_954791216_2_RW_TypeHandle;
        /// <summary>
        /// Translation and LocalToWorld each have one lookup named RO and one named RW, as does
        /// LastTranslation. StaticTransformCompatible has only an RW lookup.
        /// </summary>
        [FieldOffset(296)]
        public nint __Unity_Transforms_Translation_RO_ComponentLookup;
        [FieldOffset(336)]
        public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;
        [FieldOffset(376)]
        public nint __Unity_Transforms_Translation_RW_ComponentLookup;
        [FieldOffset(416)]
        public nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;
        [FieldOffset(456)]
        public nint __ProjectM_LastTranslation_RO_ComponentLookup;
        [FieldOffset(496)]
        public nint __ProjectM_LastTranslation_RW_ComponentLookup;
        [FieldOffset(536)]
        public nint __ProjectM_StaticTransformCompatible_RW_ComponentLookup;
    }

}

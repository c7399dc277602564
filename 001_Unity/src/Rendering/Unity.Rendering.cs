using System.Runtime.InteropServices;
namespace Unity.Rendering
{
    // Unity.Rendering.MaterialMeshInfo
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct MaterialMeshInfo
    {
        /// <summary>
        /// Explicit offsets with Size 12 fix this layout byte for byte; reordering or resizing
        /// fields breaks interop.
        /// </summary>
        [FieldOffset(0)]
        public int Material;
        [FieldOffset(4)]
        public int Mesh;
        [FieldOffset(8)]
        public uint SubMeshInfo;
    }
    // Unity.Rendering.AssetHash
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetHash
    {
    }
}

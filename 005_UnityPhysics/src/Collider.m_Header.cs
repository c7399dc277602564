using System.Runtime.InteropServices;

namespace Unity.Physics {
    // Qualified name: Unity.Physics.Collider
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Collider {
        // Fields
        [FieldOffset(0)] public ColliderHeader m_Header;
    }
}

/*
 * Declares an empty struct with explicit layout that carries no data fields.
 */
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct StaticSceneTag
    {}
}

/*
 * Empty struct with an explicit layout that declares no fields or members.
 */
using System.Runtime.InteropServices;


namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SortingUtilities
    {
    }
}

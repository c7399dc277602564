using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Counts the references held to each value, as the streaming handlers that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReferenceManager<T>
{
}

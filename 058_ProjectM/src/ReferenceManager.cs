
namespace ProjectM;

/// <summary>
/// Counts the references held to each value, as the streaming handlers that hold it lay it out.
/// </summary>
public struct ReferenceManager<T>
{
}

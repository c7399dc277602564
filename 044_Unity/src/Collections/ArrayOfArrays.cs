namespace Unity.Collections;

/// <summary>
/// An array of arrays in native memory, held by value in an allocator's native layout.
/// </summary>
public struct ArrayOfArrays<T>
{
}

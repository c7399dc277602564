namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// The buckets of a hash map as the native side hands them out; the bindings only copy it out
    /// of the object it comes boxed in.
    /// </summary>
    public struct UnsafeHashMapBucketData
    {
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// The blob assets a baking system computes from sources keyed by TS, each a blob of TB; the
    /// parts read it from native memory and hand it on.
    /// </summary>
    public struct BlobAssetComputationContext<TS, TB> where TS : unmanaged where TB : unmanaged
    {
    }
}

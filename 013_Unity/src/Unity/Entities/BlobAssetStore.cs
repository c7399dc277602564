using System;
using UnhollowerBaseLib;
using Unity.Collections;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Entities
{
    /// <summary>
    /// Collection of BlobAssets, used to deduplicate BlobAssets when GameObjectConversionUtility.ConvertGameObjectHierarchy is invoked.
    /// BlobAsset returned by TryGet must be cloned if used for the entirety of a conversion.
    /// </summary>
    public partial class BlobAssetStore : Il2CppSystem.Object, System.IDisposable
    {
        private NativeHashMap<Hash128, BlobAssetReferenceData> m_BlobAssets;
        private NativeHashMap<Hash128, int> m_RefCounterPerBlobHash;
        private NativeMultiHashMap<int, Hash128> m_HashByOwner;
        private int m_CacheHit;
        private int m_CacheMiss;

        static BlobAssetStore()
        {
            Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BlobAssetStore");
        }

        /// <summary>
        /// Wraps a store the native side holds; its caches are the ones of the store made here.
        /// </summary>
        public BlobAssetStore(IntPtr pointer) : base(pointer)
        {
        }

        public BlobAssetStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr))
        {
            m_BlobAssets = new NativeHashMap<Hash128, BlobAssetReferenceData>(128, Allocator.Persistent);
            m_RefCounterPerBlobHash = new NativeHashMap<Hash128, int>(128, Allocator.Persistent);
            m_HashByOwner = new NativeMultiHashMap<int, Hash128>(128, Allocator.Persistent);
        }

        /// <summary>
        /// Reset cache. Use main thread.
        /// </summary>
        /// <param name="cleanupAllInvalidRef">If cleanup memory representing BlobAsset which is at that point invalid.</param>
        public void ResetCache(bool cleanupAllInvalidRef = false)
        {
            if (cleanupAllInvalidRef)
            {
                // Keys are gathered first and removed afterwards, because removing entries from
                // the map while enumerating it would invalidate the enumeration.
                var keysRemove = new NativeList<Hash128>(m_RefCounterPerBlobHash.Capacity, Allocator.Temp);
                foreach (var keyValue in m_RefCounterPerBlobHash)
                {
                    // Entries whose count fell to zero or below are no longer referenced by any
                    // owner and are freed here.
                    if(keyValue.Value <= 0)
                        keysRemove.Add(keyValue.Key);
                }
                foreach(var key in keysRemove)
                {
                    RemoveWithoutRefCount(key, true);
                }
            }
            
            // Logs the statistics gathered since the last reset, then zeroes both counters so the
            // next period starts fresh.
            UnityEngine.Debug.Log($"Blob asset store size it {m_BlobAssets.Count}. Cache hit [{m_CacheHit}] - Miss [{m_CacheMiss}]");
            m_CacheHit = 0;
            m_CacheMiss = 0;
        }
        
        public unsafe bool TryGet<T>(Hash128 key, out BlobAssetReference<T> blobAsset) where T : struct
        {
            // The return value is ignored; on a miss rd stays default, so IsCreated is false and
            // the miss path runs.
            m_BlobAssets.TryGetValue(key, out var rd);
            if (rd.IsCreated)
            {
                // The returned reference shares the stored header pointer; it is not a copy, which
                // is why callers must clone it to keep it through a whole conversion.
                blobAsset = new BlobAssetReference<T> {m_data = rd};
                ++m_CacheHit;
                return true;
            }
            
            ++m_CacheMiss;
            blobAsset = new BlobAssetReference<T>();
            return false;
        }
        /// <summary>
        /// Tell if a specific blob is tracked.
        /// </summary>
        /// <param name="key">Key identifying the blob.</param>
        /// <returns>True if the store contain this blob.</returns>
        public bool Contains<T>(Hash128 key) where T : struct
        {
            return m_BlobAssets.ContainsKey(key);
        }

        public bool TryAdd<T>(Hash128 key, BlobAssetReference<T> blobAsset) where T : struct
        {
            return TryAdd(key, BlobAssetReferenceData.CreateFrom(blobAsset));
        }

        /// <summary>
        /// Tracks a blob under its key with one reference. A blob already tracked under the key keeps
        /// its place and gains a reference; the one handed in is then not stored.
        /// </summary>
        /// <returns>True if the blob was added.</returns>
        public bool TryAdd(Hash128 key, BlobAssetReferenceData blobAsset)
        {
            if (m_RefCounterPerBlobHash.TryGetValue(key, out var count))
            {
                m_RefCounterPerBlobHash[key] = count + 1;
                return false;
            }

            m_BlobAssets.Add(key, blobAsset);
            m_RefCounterPerBlobHash.Add(key, 1);
            return true;
        }

        /// <summary>
        /// Releases one reference to the blob and removes it once none is left, or at once if forced.
        /// </summary>
        /// <returns>True if the store tracked the blob.</returns>
        public bool Remove(Type type, Hash128 key, bool force)
        {
            if (!m_RefCounterPerBlobHash.TryGetValue(key, out var count))
                return false;

            if (force || count <= 1)
                RemoveWithoutRefCount(key);
            else
                m_RefCounterPerBlobHash[key] = count - 1;
            return true;
        }

        /// <summary>
        /// Stops tracking the blob whatever its reference count, and frees it unless told not to.
        /// </summary>
        private void RemoveWithoutRefCount(Hash128 key, bool releaseBlobAsset = true)
        {
            if (releaseBlobAsset && m_BlobAssets.TryGetValue(key, out var blobAsset) && blobAsset.IsCreated)
                blobAsset.Dispose();
            m_BlobAssets.Remove(key);
            m_RefCounterPerBlobHash.Remove(key);
        }
        
        /// <summary>
        /// Release reference to BlobAsset and remove it if count is zero.
        /// Does not remove UnityObject if count reaches zero.
        /// </summary>
        /// <typeparam name="T">Type used to garanty user got the rigth blob.</typeparam>
        /// <param name="key">Key identifying the blob.</param>
        /// <param name="force">Remove immediately.</param>
        public bool Remove<T>(Hash128 key, bool force = false)
        {
            return Remove(typeof(T), key, force);
        }

        public unsafe void Dispose()
        {
            // The array is sized to capacity, not count, so slots past counter hold default hashes
            // and are also passed to RemoveWithoutRefCount.
            var hashArray = new NativeArray<Hash128>(m_RefCounterPerBlobHash.Capacity, Allocator.Temp);
            var counter = 0;
            foreach (var keyValue in m_RefCounterPerBlobHash)
            {
                hashArray[counter] = keyValue.Key;
                ++counter;
            }

            foreach(var hash in hashArray)
            {
                // Every blob is freed regardless of its reference count, since the store owns all
                // memory at disposal.
                RemoveWithoutRefCount(hash);
            }

            if (m_BlobAssets.IsCreated)
                m_BlobAssets.Dispose();

            if (m_RefCounterPerBlobHash.IsCreated)
                m_RefCounterPerBlobHash.Dispose();

            if (m_HashByOwner.IsCreated)
                m_HashByOwner.Dispose();
        }

        private static uint ComputeTypeHash(Type type)
        {
            // Mixing the data path hash into the type hash makes the same type hash differently in
            // another project location.
            return ((uint) type.GetHashCode()) ^ ~((uint) Application.dataPath.GetHashCode());
        }
    }
}

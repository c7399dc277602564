using Unity.Burst;
using Unity.Burst.Intrinsics;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Properties;
#if !NET_DOTS
using Unity.Serialization.Json;
#endif

namespace Unity.Entities
{
    #region EntityCommandBuffer

    public class PostLoadCommandBuffer
    {
        public EntityCommandBuffer CommandBuffer;

        public int RefCount;
    }
    #endregion
}

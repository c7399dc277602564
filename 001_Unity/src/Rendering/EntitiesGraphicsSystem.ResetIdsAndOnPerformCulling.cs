using System;
using System.Collections.Generic;
using Unity.Jobs;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    public partial class EntitiesGraphicsSystem
    {
        /// <summary>
        /// Starts batch ids afresh: none is in use, and no batch index is known to exist.
        /// </summary>
        private void ResetIds()
        {
            m_SortedBatchIds = new SortedSet<int>();
            m_ExistingBatchIndices?.Clear();
        }

        /// <summary>
        /// The batch renderer group's culling callback: the culling of a view waits on the jobs that
        /// read the graphics components and on the batch updates, and hands that dependency back.
        /// </summary>
        private JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext, BatchCullingOutput cullingOutput, IntPtr userContext)
        {
            return JobHandle.CombineDependencies(m_CullingJobDependency, m_UpdateJobDependency);
        }
    }
}

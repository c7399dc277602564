using Unity.Physics;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Assertions;

namespace Unity.Physics
{
    // Use this interface for jobs which modify contact manifolds and their contact points
    public interface IContactsJobBase
    {
        /// <summary>
        /// Both arguments are passed by ref, so edits made through the header's setters are kept.
        /// </summary>
        void Execute(ref ModifiableContactHeader manifold, ref ModifiableContactPoint contactPoint);
    }

    public interface IContactsJob : IContactsJobBase
    {
    }
}

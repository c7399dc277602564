/*
 * Declares callback interfaces that each hold one Execute method, whose data parameters follow the
 * type parameters in the same order. Type parameters handed over as DynamicBuffer need only be
 * structs, while those taken by ref must also implement IComponentData. The WithEntity interfaces
 * put an Entity and an int index ahead of the same data parameters.
 */
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Assertions;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst;

namespace Unity.Entities
{
    public interface IJobForEach_B<T0> where T0 : struct
    {
        void Execute(DynamicBuffer<T0> b0);
    }

    public interface IJobForEachWithEntity_EB<T0> where T0 : struct
    {
        void Execute(Entity entity, int index, DynamicBuffer<T0> b0);
    }

    public interface IJobForEach_CC<T0, T1> where T0 : struct, IComponentData where T1 : struct, IComponentData
    {
        /// <summary>
        /// In every signature here, c0 is the only component taken by plain ref; each component
        /// after it carries [ReadOnly].
        /// </summary>
        void Execute(ref T0 c0, [ReadOnly]ref T1 c1);
    }

    public interface IJobForEachWithEntity_ECC<T0, T1> where T0 : struct, IComponentData where T1 : struct, IComponentData
    {
        void Execute(Entity entity, int index, ref T0 c0, [ReadOnly]ref T1 c1);
    }

    public interface IJobForEach_BC<T0, T1> where T0 : struct where T1 : struct, IComponentData
    {
        /// <summary>
        /// When a buffer comes first, it takes the place that c0 holds elsewhere, so the lone
        /// component c1 stays [ReadOnly].
        /// </summary>
        void Execute(DynamicBuffer<T0> b0, [ReadOnly]ref T1 c1);
    }

    public interface IJobForEachWithEntity_EBC<T0, T1> where T0 : struct where T1 : struct, IComponentData
    {
        void Execute(Entity entity, int index, DynamicBuffer<T0> b0, [ReadOnly]ref T1 c1);
    }

    public interface IJobForEach_BB<T0, T1> where T0 : struct where T1 : struct
    {
        /// <summary>
        /// Neither buffer parameter carries [ReadOnly], unlike the components after the first.
        /// </summary>
        void Execute(DynamicBuffer<T0> b0, DynamicBuffer<T1> b1);
    }

    public interface IJobForEachWithEntity_EBB<T0, T1> where T0 : struct where T1 : struct
    {
        void Execute(Entity entity, int index, DynamicBuffer<T0> b0, DynamicBuffer<T1> b1);
    }

    public interface IJobForEach_CCC<T0, T1, T2> where T0 : struct, IComponentData where T1 : struct, IComponentData where T2 : struct, IComponentData
    {
        void Execute(ref T0 c0, [ReadOnly]ref T1 c1, [ReadOnly]ref T2 c2);
    }

    public interface IJobForEachWithEntity_ECCC<T0, T1, T2> where T0 : struct, IComponentData where T1 : struct, IComponentData where T2 : struct, IComponentData
    {
        void Execute(Entity entity, int index, ref T0 c0, [ReadOnly]ref T1 c1, [ReadOnly]ref T2 c2);
    }

    public interface IJobForEach_BCC<T0, T1, T2> where T0 : struct where T1 : struct, IComponentData where T2 : struct, IComponentData
    {
        void Execute(DynamicBuffer<T0> b0, [ReadOnly]ref T1 c1, [ReadOnly]ref T2 c2);
    }
}

/*
 * Packs body and joint indices into 64-bit dispatch pairs, fills an unsorted list of them from two
 * broadphase pair streams and a joint array, and holds per-phase scheduling data for the solver.
 * CreateDispatchPairsJobST counts the stream entries and the joints with at least one valid body,
 * sizes a temporary list to that total, and passes it to
 * CreateUnsortedDispatchPairsJob.ExecuteImpl. ExecuteImpl writes the pairs in order by index and
 * then trims the output list. SolverSchedulerInfo maps a work item to its phase and first dispatch
 * pair index, and its TempJob arrays are freed by scheduling DisposeJob. The remaining structs
 * declare the inputs and outputs of sorting and phase-building jobs.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Physics
{
    // Contains a set of functionality that is used by the solver and other components to create, sequence and dispatch pairs for solving.
    public unsafe struct DispatchPairSequencer
    {
        public BitLookupTableDynamicDynamicPairs m_PhaseLookupTableDynamicDynamicPairs;
        public BitLookupTableDynamicStaticPairs m_PhaseLookupTableDynamicStaticPairs;

        // A dispatch pair is a pair of body indices which represents a collision pair, or a joint with two valid bodies.
        // One of the body indices can be invalid in case the joint is only connected to a single body.
        public struct DispatchPair
        {
            /// <summary>
            /// Packed layout: bits 0-20 hold the joint index, bits 21-41 body B, bits 42-62 body A,
            /// and bit 63 the joint collision flag. For a contact between bodies 3 and 5 the value
            /// is (3 &lt;&lt; 42) | (5 &lt;&lt; 21) | 0x1FFFFF.
            /// </summary>
            public ulong m_Data;

            // Invalid value for body and joint indices.
            public const uint k_InvalidBodyIndex = 0x1FFFFF;

            /// <summary>
            /// The sentinel fills every bit of a 21-bit field, so larger indices cannot be stored.
            /// Writing -1 through a setter also stores this sentinel, because (ulong)-1 is all ones
            /// before masking.
            /// </summary>
            public const uint k_InvalidJointIndex = 0x1FFFFF;

            // Bit shifts
            public const int k_JointIndexShift = 0;
            /// <summary>
            /// The shifts are 21 apart, so the three fields fit in bits 0-62 without overlapping
            /// and bit 63 is left for the collision flag.
            /// </summary>
            public const int k_BodyIndexBShift = 21;
            public const int k_BodyIndexAShift = 42;

            // Bit masks
            public const ulong k_BodyAMask = (ulong)k_InvalidBodyIndex << k_BodyIndexAShift;
            public const ulong k_BodyBMask = (ulong)k_InvalidBodyIndex << k_BodyIndexBShift;
            public const ulong k_JointMask = (ulong)k_InvalidJointIndex << k_JointIndexShift;

            /// <summary>
            /// Set only by Create when enableCollision is nonzero, and read through
            /// JointAllowsCollision.
            /// </summary>
            public const ulong k_EnableJointCollisionBit = 1UL << 63;

            // Returns true if this is a valid dispatch pair.
            // We don't require both bodies to be valid since joint pairs may connect only to a single rigid body.
            public bool IsValid => (m_Data != 0);

            // Returns true if this dispatch pair represents a valid joint, meaning the joint index is valid.
            // Whether there are one or two bodies connected to the joint is irrelevant.
            public bool IsJoint => ((m_Data & k_JointMask) != k_JointMask);

            /// <summary>
            /// A contact pair is marked by the joint field holding its sentinel, so IsContact and
            /// IsJoint are always opposites.
            /// </summary>
            public bool IsContact => ((m_Data & k_JointMask) == k_JointMask);

            // Invalid body index pair.
            public static DispatchPair Invalid => new DispatchPair { m_Data = 0 };

            // Convenience accessors to individual indices.
            public int BodyIndexA
            {
                get
                {
                    // Masking and then shifting extracts the 21-bit field. The sentinel is
                    // returned as -1, so callers test for a negative value rather than for
                    // 0x1FFFFF.
                    ulong value = (m_Data & k_BodyAMask) >> k_BodyIndexAShift;
                    return (value == k_InvalidBodyIndex) ? -1 : (int)value;
                }

                internal set
                {
                    // The old field is cleared before the masked new one is ORed in, so the other
                    // fields and bit 63 stay unchanged. Any bits of value beyond 21 are dropped.
                    ulong val = (ulong)value << k_BodyIndexAShift;
                    m_Data &= ~k_BodyAMask;
                    m_Data |= val & k_BodyAMask;
                }
            }

            public int BodyIndexB
            {
                get
                {
                    ulong value = (m_Data & k_BodyBMask) >> k_BodyIndexBShift;
                    return (value == k_InvalidBodyIndex) ? -1 : (int)value;
                }

                internal set
                {
                    ulong val = (ulong)value << k_BodyIndexBShift;
                    m_Data &= ~k_BodyBMask;
                    m_Data |= val & k_BodyBMask;
                }
            }

            public int JointIndex
            {
                get
                {
                    // The joint field starts at bit 0, so the shift is zero. A result of -1 means
                    // the pair is a contact.
                    ulong value = (m_Data & k_JointMask) >> k_JointIndexShift;
                    return (value == k_InvalidJointIndex) ? -1 : (int)value;
                }

                internal set
                {
                    ulong val = (ulong)value << k_JointIndexShift;
                    m_Data &= ~k_JointMask;
                    m_Data |= val & k_JointMask;
                }
            }

            internal bool JointAllowsCollision
            {
                // A contact pair returns false here even if bit 63 were set, because IsJoint is
                // checked first.
                get => IsJoint && ((m_Data & k_EnableJointCollisionBit) != 0);
            }

            // Create a dispatch pair from a body index pair.
            public static DispatchPair CreateCollisionPair(BodyIndexPair bodyPair)
            {
                // Passing the joint sentinel makes the result a contact pair, and the collision
                // flag stays clear.
                return Create(bodyPair, (int)k_InvalidJointIndex, 0);
            }

            // Create a dispatch pair for a joint between the bodies of a body index pair.
            public static DispatchPair CreateJoint(BodyIndexPair bodyPair, int jointIndex, int enableCollision)
            {
                return Create(bodyPair, jointIndex, enableCollision);
            }

            // Create a raw dispatch pair from a joint index and a body pair.
            private static DispatchPair Create(BodyIndexPair bodyPair, int jointIndex, int enableCollision)
            {
                // Starts from zero and ORs in each masked field. A negative body index such as -1
                // becomes the 21-bit sentinel, so a joint attached to a single body stores an
                // invalid index on that side.
                DispatchPair pair = new DispatchPair();
                {
                    UInt64 val = (ulong)bodyPair.BodyIndexA << k_BodyIndexAShift;
                    pair.m_Data |= val & k_BodyAMask;
                }

                {
                    UInt64 val = (ulong)bodyPair.BodyIndexB << k_BodyIndexBShift;
                    pair.m_Data |= val & k_BodyBMask;
                }

                {
                    ulong val = (ulong)jointIndex << k_JointIndexShift;
                    pair.m_Data |= val & k_JointMask;
                }

                // Any nonzero value sets the flag, not only 1.
                if (enableCollision != 0)
                    pair.m_Data |= k_EnableJointCollisionBit;

                return pair;
            }
        }

        /// <summary>
        /// Describes how the dispatch pair list is split into phases, and how each phase is split
        /// into work items of BatchSize consecutive pairs.
        /// </summary>
        public struct SolverSchedulerInfo
        {
            public struct SolvePhaseInfo
            {
                public int DispatchPairCount;
                public int BatchSize;
                public int NumWorkItems;
                public int FirstWorkItemIndex;
                public int FirstDispatchPairIndex;
                public bool ContainsDuplicateIndices;
            }

            public NativeArray<SolvePhaseInfo> PhaseInfo;
            /// <summary>
            /// These are single-element arrays holding counts. Because they are native arrays,
            /// copies of this struct share the same memory, so a count written by one job is
            /// visible to later jobs.
            /// </summary>
            public NativeArray<int> NumActivePhases;
            public NativeArray<int> NumWorkItems;

            /// <summary>
            /// Scans the first NumActivePhases[0] phases linearly for the one whose range
            /// [FirstWorkItemIndex, FirstWorkItemIndex + NumWorkItems) contains the index. It
            /// returns -1 when no phase matches, including when no phases are active.
            /// </summary>
            internal int FindPhaseId(int workItemIndex)
            {
                for (int i = 0, ci = NumActivePhases[0]; i < ci; ++i)
                {
                    var phase = PhaseInfo[i];

                    if ((workItemIndex >= phase.FirstWorkItemIndex) && (workItemIndex < phase.FirstWorkItemIndex + phase.NumWorkItems))
                        return i;
                }

                return -1;
            }

            internal void GetWorkItemReadOffset(int phaseId, int workItemIndex, out int firstIdx)
            {
                var phase = PhaseInfo[phaseId];

                // For example, FirstDispatchPairIndex 100, FirstWorkItemIndex 4, BatchSize 8 and
                // work item 6 give 100 + (6 - 4) * 8 = 116. phaseId must be a valid index such as
                // one returned by FindPhaseId, because -1 would read out of range.
                firstIdx = phase.FirstDispatchPairIndex + (workItemIndex - phase.FirstWorkItemIndex) * phase.BatchSize;
            }

            public SolverSchedulerInfo(int numPhases)
            {
                // TempJob allocations must be freed, which here is done through
                // ScheduleDisposeJob. With the default options the arrays start zeroed.
                PhaseInfo = new NativeArray<SolvePhaseInfo>(numPhases, Allocator.TempJob);
                NumActivePhases = new NativeArray<int>(1, Allocator.TempJob);
                NumWorkItems = new NativeArray<int>(1, Allocator.TempJob);
            }

            public struct DisposeJob : IJob
            {
                [DeallocateOnJobCompletion]
                public NativeArray<SolvePhaseInfo> PhaseInfo;
                [DeallocateOnJobCompletion]
                public NativeArray<int> NumActivePhases;
                [DeallocateOnJobCompletion]
                public NativeArray<int> NumWorkItems;

                public void Execute()
                {
                    // The arrays are released automatically when this job completes.
                }
            }

            // Use this method to schedule the disposal of the scheduler info, won't dispose right away but schedule it as a job
            public JobHandle ScheduleDisposeJob(JobHandle handle)
            {
                // The job receives all three arrays, so this struct's fields must not be used
                // after the returned handle completes.
                var job = new DisposeJob
                {
                    PhaseInfo = PhaseInfo,
                    NumActivePhases = NumActivePhases,
                    NumWorkItems = NumWorkItems
                };

                // Making the job depend on handle delays deallocation until the jobs still using
                // the arrays have finished.
                return job.Schedule(handle);
            }
        }

        /// <summary>
        /// The fields are readonly, so they can only be set when a table value is constructed.
        /// </summary>
        public struct BitLookupTableDynamicDynamicPairs
        {
            public readonly int NumPhases;
            public readonly NativeArray<UInt16> Table;
        }

        public struct BitLookupTableDynamicStaticPairs
        {
            public readonly int NumPhases;
            public readonly NativeArray<UInt16> Table;
        }

        public struct CreateUnsortedDispatchPairsJob : IJob
        {
            [ReadOnly]
            public NativeStream DynamicVsDynamicPairs;

            [ReadOnly]
            public NativeStream StaticVsDynamicPairs;

            [ReadOnly]
            public NativeArray<Joint> Joints;

            /// <summary>
            /// This is the output list. DispatchPairsUninitialized contributes only its Length,
            /// which serves as the capacity.
            /// </summary>
            public NativeList<DispatchPair> UnsortedDispatchPairs;
            public NativeList<DispatchPair> DispatchPairsUninitialized;

            public void Execute()
            {
                ExecuteImpl(DynamicVsDynamicPairs, StaticVsDynamicPairs, Joints, UnsortedDispatchPairs, DispatchPairsUninitialized);
            }

            internal static void ExecuteImpl(NativeStream dynamicVsDynamicPairs, NativeStream staticVsDynamicPairs,
               NativeArray<Joint> joints, NativeList<DispatchPair> unsortedDispatchPairs, NativeList<DispatchPair> dispatchPairsUninitialized)
            {
                // Growing the list to that length first lets the loops assign by index. The length
                // must be at least the number of pairs written, or the indexed writes go out of
                // range.
                unsortedDispatchPairs.ResizeUninitialized(dispatchPairsUninitialized.Length); // avoid clearing the memory

                int numDispatchPairs = 0;

                {
                    // from broadphase
                    var dynamicReader = dynamicVsDynamicPairs.AsReader();
                    // Each stream is read one foreach index at a time. BeginForEachIndex returns
                    // that index's element count, and each call must be matched by
                    // EndForEachIndex.
                    for (int i = 0, ci = dynamicReader.ForEachCount; i < ci; ++i)
                    {
                        int cj = dynamicReader.BeginForEachIndex(i);
                        for (int j = 0; j < cj; ++j)
                        {
                            BodyIndexPair bodyIndices = dynamicReader.Read<BodyIndexPair>();

                            var dispatchPair = DispatchPair.CreateCollisionPair(bodyIndices);

                            unsortedDispatchPairs[numDispatchPairs] = dispatchPair;

                            numDispatchPairs++;
                        }
                        dynamicReader.EndForEachIndex();
                    }
                    // from broadphase
                    var staticReader = staticVsDynamicPairs.AsReader();
                    // Static-dynamic pairs are written after the dynamic-dynamic ones, so the
                    // output order is dynamic-dynamic, then static-dynamic, then joints.
                    for (int i = 0, ci = staticReader.ForEachCount; i < ci; ++i)
                    {
                        int cj = staticReader.BeginForEachIndex(i);
                        for (int j = 0; j < cj; ++j)
                        {
                            BodyIndexPair bodyIndices = staticReader.Read<BodyIndexPair>();

                            var dispatchPair = DispatchPair.CreateCollisionPair(bodyIndices);

                            unsortedDispatchPairs[numDispatchPairs] = dispatchPair;

                            numDispatchPairs++;
                        }
                        staticReader.EndForEachIndex();
                    }
                    // Joints.
                    for (int jointIndex = 0; jointIndex < joints.Length; jointIndex++)
                    {
                        var j = joints[jointIndex];
                        // A joint with no valid body on either side gets no pair. The stored joint
                        // index is the joint's position in the array, so skipped joints leave gaps
                        // in the index values but not in the list.
                        if ((j.BodyPair.BodyIndexA >= 0) || (j.BodyPair.BodyIndexB >= 0))
                        {
                            var dispatchPair = DispatchPair.CreateJoint(j.BodyPair, jointIndex, j.EnableCollision);
                            unsortedDispatchPairs[numDispatchPairs] = dispatchPair;
                            numDispatchPairs++;
                        }
                    }

                    // Shrinks the list to the number of pairs actually written, dropping the
                    // uninitialized tail.
                    unsortedDispatchPairs.ResizeUninitialized(numDispatchPairs);
                }
            }
        }

        /// <summary>
        /// Runs on a single thread. It sizes the working buffer exactly and then runs the same fill
        /// as CreateUnsortedDispatchPairsJob inline.
        /// </summary>
        public struct CreateDispatchPairsJobST : IJob
        {
            [ReadOnly]
            public NativeArray<Joint> Joints;

            // Streams of body pairs created by the broadphase.
            [ReadOnly]
            public NativeStream DynamicVsDynamicBroadphasePairsStream;

            [ReadOnly]
            public NativeStream StaticVsDynamicBroadphasePairsStream;

            // Output
            public NativeList<DispatchPair> DispatchPairs;

            public int NumDynamicBodies;

            // Loops over dynamic-vs-dynamic and dynamic-vs-static pairs to get the required counts and capacities, also appends joints
            public void Execute()
            {
                // Count sums the elements across all foreach indices of each stream.
                int contactPairsEstimate = DynamicVsDynamicBroadphasePairsStream.AsReader().Count();
                contactPairsEstimate += StaticVsDynamicBroadphasePairsStream.AsReader().Count();
                int jointPairsEstimate = 0;

                for (int i = 0, ci = Joints.Length; i < ci; ++i)
                {
                    var pair = Joints[i].BodyPair;
                    // Uses the same test as the joint loop in ExecuteImpl, where a joint is
                    // skipped only when both indices are negative, so the total equals the number
                    // of pairs written.
                    jointPairsEstimate += ((pair.BodyIndexA < 0) && (pair.BodyIndexB < 0)) ? 0 : 1;
                }

                int dispatchPairCapacity = (contactPairsEstimate + jointPairsEstimate);

                // Create an uninitialized dispatch pair array.
                var dispatchPairsUninitialized = new NativeList<DispatchPair>(dispatchPairCapacity, Allocator.Temp);
                // The Temp list is used only for its Length. ResizeUninitialized sets that length
                // without clearing the memory.
                dispatchPairsUninitialized.ResizeUninitialized(dispatchPairCapacity);

                // DispatchPairs receives the output directly, in the order ExecuteImpl produces.
                CreateUnsortedDispatchPairsJob.ExecuteImpl(DynamicVsDynamicBroadphasePairsStream, StaticVsDynamicBroadphasePairsStream, Joints,
                  DispatchPairs, dispatchPairsUninitialized);

                // No sorting on this version of dispatchpair list creation, can skip.
            }
        }

        /// <summary>
        /// Holds a read-only input array and a writable output array of dispatch pairs, plus a
        /// digit-count array and two integer limits. The ReadOnly attribute lets the job system
        /// allow other jobs to read InputArray at the same time.
        /// </summary>
        public struct RadixSortPerBodyAJob
        {
            [ReadOnly]
            public NativeArray<DispatchPair> InputArray;
            public NativeArray<DispatchPair> OutputArray;
            public NativeArray<int> DigitCount;
            public int MaxDigits;
            public int MaxIndex;
        }

        public struct SortSubArraysJob
        {
            /// <summary>
            /// InOutArray is modified in place, while NextElementIndex is only read.
            /// </summary>
            public NativeArray<DispatchPair> InOutArray;

            [ReadOnly]
            public NativeArray<int> NextElementIndex;
        }

        public struct CreateDispatchPairPhasesJob
        {
            [ReadOnly]
            public NativeArray<DispatchPair> DispatchPairs;

            [ReadOnly]
            public NativeArray<UInt16> PhaseLookupTableDynamicDynamicPairs;

            [ReadOnly]
            public NativeArray<UInt16> PhaseLookupTableDynamicStaticPairs;

            /// <summary>
            /// This struct is a copy, but its NativeArrays refer to the same memory, so phase data
            /// written through it is seen by the owner of the original.
            /// </summary>
            public SolverSchedulerInfo SolverSchedulerInfo;
            public NativeArray<DispatchPair> PhasedDispatchPairs;

            // Will be used to adjust number of jobs.
            public int NumDynamicBodies;
            public int NumPhases;

            /// <summary>
            /// The fixed buffer of 16 ints is stored inline, which requires the unsafe modifier and
            /// keeps the struct free of managed references.
            /// </summary>
            public unsafe struct BatchInfo
            {
                public fixed int m_BodyIndices[16];
                public int m_NumBatchesProcessed;
                public UInt16 m_PhaseMask;
                public int m_NumElements;
            }
        }
    }
}

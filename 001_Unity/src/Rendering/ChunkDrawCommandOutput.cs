using System.Threading;
using Unity.Collections;
using Unity.Profiling;

namespace Unity.Rendering
{
    /// <summary>
    /// Where the culling jobs of one pass write: the draws emitted per chunk, the instances left out
    /// or drawn another way, and the counts the profiler reads. The jobs hold copies of it, so all
    /// that they write lives behind its pointers.
    /// </summary>
    public unsafe struct ChunkDrawCommandOutput
    {
        public bool NeedExplicitDepthSorting;
        public bool NeedExplicitWriteBatchPacketCount;

        /// <summary>The material property entries that chunks' start indices point into.</summary>
        public NativeArray<ChunkProperty> PropertyComponentTypeInfos;

        public BatchDrawEmitter BatchEmitter;

        /// <summary>How many emitted draws each work item job index gathers.</summary>
        public int DrawsPerWorkItem;

        public DrawCommandOutputHeader* DrawCommandPtr;

        public FilteredInstanceIndices* FilteredInstanceIndicesPtr;

        public DrawCommandStats* StatsPtr;

        public ref FilteredInstanceIndices FilteredInstanceIndices => ref *FilteredInstanceIndicesPtr;

        public ref DrawCommandStats Stats => ref *StatsPtr;

        public int DrawCommandCount => *BatchEmitter.Count;

        /// <summary>
        /// Gathers the draws of work item jobIndex and adds the bytes they take to the pass's
        /// output.
        /// </summary>
        public void EmitWorkItems(int jobIndex, ProfilerMarker profileCollect, ProfilerMarker profileWrite)
        {
            int begin = jobIndex * DrawsPerWorkItem;
            int count;
            using (profileCollect.Auto())
            {
                count = System.Math.Max(0, System.Math.Min(DrawsPerWorkItem, DrawCommandCount - begin));
            }
            using (profileWrite.Auto())
            {
                Interlocked.Add(ref DrawCommandPtr->ParallelOutputHeader.WriteByteCount, (long)count * sizeof(EmittedDraw));
            }
        }
    }

    /// <summary>One draw as the emitter wrote it.</summary>
    public struct EmittedDraw
    {
        /// <summary>The draw command the instance is drawn in; each instance of a command has its own draw.</summary>
        public int DrawOffset;
        public DrawCommandSettings Settings;
        public float Depth;
        public DrawCommandFlags Flags;
    }

    /// <summary>Writes each draw at the next free slot, with the draw command its batch reserved for it.</summary>
    public unsafe struct BatchDrawEmitter
    {
        public EmittedDraw* Draws;
        public int Capacity;
        /// <summary>How many draws were emitted, shared by the jobs that emit.</summary>
        public int* Count;

        public void EmitDraw(int drawOffset, float depth, in DrawCommandSettings settings, DrawCommandFlags flags)
        {
            int slot = Interlocked.Increment(ref *Count) - 1;
            if ((uint)slot >= (uint)Capacity)
                throw new System.IndexOutOfRangeException($"Draw {slot} lies outside the {Capacity} draws reserved.");
            Draws[slot] = new EmittedDraw { DrawOffset = drawOffset, Settings = settings, Depth = depth, Flags = flags };
        }
    }

    /// <summary>Per instance of a pass, one bit each: left out, drawn by the hybrid renderer, drawn at a LOD.</summary>
    public struct FilteredInstanceIndices
    {
        public InstanceMask ExcludedMask;
        public InstanceMask IsHybridRenderedMask;
        public InstanceMask IsLodRenderedMask;
    }

    /// <summary>A bit per instance, over memory the pass owns.</summary>
    public unsafe struct InstanceMask
    {
        public ulong* Bits;
        public int Length;

        public void SetBits(int pos, bool value)
        {
            if ((uint)pos >= (uint)Length)
                throw new System.IndexOutOfRangeException($"Instance {pos} lies outside the {Length} instances of the mask.");
            ulong bit = 1UL << (pos & 63);
            ulong* word = Bits + (pos >> 6);
            ulong old, updated;
            do
            {
                old = *word;
                updated = value ? old | bit : old & ~bit;
            }
            while ((ulong)Interlocked.CompareExchange(ref *(long*)word, (long)updated, (long)old) != old);
        }
    }

    public struct DrawCommandStats
    {
        public ulong ProcessedButInvisibleInstances;
        public ulong ApproxDrawnInstances;
    }

    public struct DrawCommandOutputHeader
    {
        /// <summary>Bytes of the large output stream handed out so far.</summary>
        public long WriteByteAllocationOffset;
        public ParallelOutputHeader ParallelOutputHeader;
    }

    public struct ParallelOutputHeader
    {
        /// <summary>Bytes the work item jobs of this pass write.</summary>
        public long WriteByteCount;
    }
}

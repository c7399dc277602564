/*
 * Stores values in native memory as a fixed number of ranges, each a linked list of chunks,
 * written through Writer and read back in order through Reader. AllocateBlock sets up a cleared
 * block at once, and AllocateForEach, called from a construct job or directly, later gives it its
 * ranges; until then ForEachCount is zero. Writers, readers and copies of the stream all hold the
 * same block pointer, so a range written through one writer is seen by every reader. Destruct
 * frees each range's chunks, then the range array, then the block, and Dispose first waits on the
 * given jobs.
 */
using System;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;
using Unity.Jobs;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// A stream of values in native memory, split into ForEachCount ranges that are each written
    /// once and read back in the order they were written. NativeStream keeps one at offset zero and
    /// forwards to it. Every copy of the struct shares the same block of ranges.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeStream
    {
        /// <summary>
        /// Null until AllocateBlock runs; IsCreated tests only this, so a stream whose construct
        /// job has not run yet still counts as created.
        /// </summary>
        public UnsafeStreamBlockData* m_Block;

        /// <summary>
        /// Used for every later allocation and free of the ranges and chunks, so they all go back
        /// to the allocator they came from.
        /// </summary>
        public Allocator m_Allocator;

        public bool IsCreated
        {
            get
            {
                return this.m_Block != null;
            }
        }

        public int ForEachCount
        {
            get
            {
                return this.m_Block->RangeCount;
            }
        }

        internal static void AllocateBlock(ref UnsafeStream stream, Allocator allocator)
        {
            // Aligned to 16 and cleared, so Ranges starts null and RangeCount zero; Destruct
            // relies on this when no ranges were ever made.
            stream.m_Block = (UnsafeStreamBlockData*)UnsafeUtility.Malloc(sizeof(UnsafeStreamBlockData), 16, allocator);
            *stream.m_Block = default(UnsafeStreamBlockData);
            stream.m_Allocator = allocator;
        }

        internal void AllocateForEach(int forEachCount)
        {
            // Widened to long before multiplying so a large count cannot overflow int; the cleared
            // ranges start with null First and Last and Count zero, which Writer.Allocate and
            // Reader.BeginForEachIndex read as an empty range.
            long size = (long)sizeof(UnsafeStreamRange) * forEachCount;
            this.m_Block->Ranges = (UnsafeStreamRange*)UnsafeUtility.Malloc(size, 16, this.m_Allocator);
            UnsafeUtility.MemClear(this.m_Block->Ranges, size);
            this.m_Block->RangeCount = forEachCount;
        }

        internal static JobHandle ScheduleConstruct<TJob, T>(out NativeStream stream, NativeList<T> forEachCountFromList, JobHandle dependency, Allocator allocator) where TJob : struct, IJob where T : struct
        {
            // The block is made now, so the stream can be handed out before the job runs; the job
            // reads the list's length only when it runs and sizes the ranges then.
            stream = default(NativeStream);
            AllocateBlock(ref stream.m_Stream, allocator);
            return new NativeStream.ConstructJobList { Container = stream, List = (IntPtr)forEachCountFromList.m_ListData }.Schedule(dependency);
        }

        internal static JobHandle ScheduleConstruct<TJob>(out NativeStream stream, NativeArray<int> forEachCount, JobHandle dependency, Allocator allocator) where TJob : struct, IJob
        {
            stream = default(NativeStream);
            AllocateBlock(ref stream.m_Stream, allocator);
            return new NativeStream.ConstructJob { Container = stream, Length = forEachCount }.Schedule(dependency);
        }

        /// <summary>Sizes the stream from the length of a list, read when the job runs.</summary>
        internal static void ConstructJobList(UnsafeStream stream, IntPtr list)
        {
            // The list is read through its untyped header, so only its length matters, not its
            // element type.
            stream.AllocateForEach(((UntypedUnsafeList*)list)->m_length);
        }

        /// <summary>Sizes the stream from the first element of an array, read when the job runs.</summary>
        internal static void ConstructJob(UnsafeStream stream, void* length)
        {
            stream.AllocateForEach(*(int*)length);
        }

        internal static void Destruct(UnsafeStream stream, Allocator allocator)
        {
            // A stream never allocated, or already disposed through this copy, has nothing to
            // free.
            if (stream.m_Block == null)
            {
                return;
            }
            // Chunks go first, since they are reached through the range array freed after them;
            // with no ranges RangeCount is zero and the loop is skipped.
            for (int i = 0; i < stream.m_Block->RangeCount; i++)
            {
                UnsafeStreamChunk* chunk = stream.m_Block->Ranges[i].First;
                while (chunk != null)
                {
                    // Next is read before the chunk holding it is freed.
                    UnsafeStreamChunk* next = chunk->Next;
                    UnsafeUtility.Free(chunk, allocator);
                    chunk = next;
                }
            }
            if (stream.m_Block->Ranges != null)
            {
                UnsafeUtility.Free(stream.m_Block->Ranges, allocator);
            }
            UnsafeUtility.Free(stream.m_Block, allocator);
        }

        public JobHandle Dispose(JobHandle inputDeps)
        {
            // Completed first so no job is still touching the memory when it goes; the returned
            // handle is default because the work is already done.
            inputDeps.Complete();
            Destruct(this, this.m_Allocator);
            // Clears this copy, so IsCreated is false afterwards and a second Dispose on it
            // returns at once inside Destruct.
            this.m_Block = null;
            return default(JobHandle);
        }

        public UnsafeStream.Reader AsReader()
        {
            // Index -1 means no range is open; BeginForEachIndex must run before any read.
            return new UnsafeStream.Reader { m_Block = this.m_Block, m_Index = -1 };
        }

        public UnsafeStream.Writer AsWriter()
        {
            return new UnsafeStream.Writer(ref this);
        }

        /// <summary>Writes the values of one range at a time, each between Begin and EndForEachIndex.</summary>
        public struct Writer
        {
            public UnsafeStreamBlockData* m_Block;

            public Allocator m_Allocator;

            public int m_Index;

            internal Writer(ref UnsafeStream stream)
            {
                this.m_Block = stream.m_Block;
                this.m_Allocator = stream.m_Allocator;
                // -1 until BeginForEachIndex, so Allocate throws on a write outside a range.
                this.m_Index = -1;
            }

            public int ForEachCount
            {
                get
                {
                    return this.m_Block->RangeCount;
                }
            }

            /// <summary>Widens the ranges a parallel writer may touch; this stream checks none.</summary>
            public void PatchMinMaxRange(int foreachIndex)
            {
            }

            /// <summary>Starts range foreachIndex over, dropping what an earlier write left in it.</summary>
            public void BeginForEachIndex(int foreachIndex)
            {
                // The unsigned compare also rejects negatives: -1 becomes a value above any
                // RangeCount.
                if ((uint)foreachIndex >= (uint)this.m_Block->RangeCount)
                {
                    throw new ArgumentOutOfRangeException(nameof(foreachIndex), $"Index {foreachIndex} is out of range of '{this.m_Block->RangeCount}' ForEachCount.");
                }
                UnsafeStreamRange* range = this.m_Block->Ranges + foreachIndex;
                UnsafeStreamChunk* chunk = range->First;
                // Frees what an earlier write left in this range, so writing a range twice keeps
                // only the second pass.
                while (chunk != null)
                {
                    UnsafeStreamChunk* next = chunk->Next;
                    UnsafeUtility.Free(chunk, this.m_Allocator);
                    chunk = next;
                }
                *range = default(UnsafeStreamRange);
                this.m_Index = foreachIndex;
            }

            public void EndForEachIndex()
            {
                // Nothing to flush, since each Allocate already updated the range's chunks and
                // Count.
                this.m_Index = -1;
            }

            public void Write<T>(T value) where T : struct
            {
                // Each Write counts as one value in the range, however large T is.
                SysUnsafe.Write(this.Allocate(SysUnsafe.SizeOf<T>()), value);
            }

            public T Allocate<T>() where T : struct
            {
                // Reserves room for one T and counts it like Write; the value returned is a copy,
                // so changes to it do not reach the stream.
                return SysUnsafe.Read<T>(this.Allocate(SysUnsafe.SizeOf<T>()));
            }

            /// <summary>Room for size bytes at the end of the current range; a value never straddles two chunks.</summary>
            public byte* Allocate(int size)
            {
                if (this.m_Index < 0)
                {
                    throw new InvalidOperationException("BeginForEachIndex must be called before writing to the stream.");
                }
                UnsafeStreamRange* range = this.m_Block->Ranges + this.m_Index;
                UnsafeStreamChunk* chunk = range->Last;
                // A new chunk is needed when the range has none or the value would pass the end of
                // the last one, whose unused tail is skipped. With DefaultCapacity 4064, Used 4060
                // and size 8 give 4068, so a new 4064-byte chunk starts; a 5000-byte value gets a
                // chunk of exactly 5000.
                if (chunk == null || chunk->Used + size > chunk->Capacity)
                {
                    int capacity = Math.Max(size, UnsafeStreamChunk.DefaultCapacity);
                    // Header and data share one allocation; Data points just past the header.
                    UnsafeStreamChunk* added = (UnsafeStreamChunk*)UnsafeUtility.Malloc(sizeof(UnsafeStreamChunk) + capacity, 16, this.m_Allocator);
                    *added = new UnsafeStreamChunk { Capacity = capacity };
                    if (chunk == null)
                    {
                        range->First = added;
                    }
                    else
                    {
                        chunk->Next = added;
                    }
                    range->Last = added;
                    chunk = added;
                }
                byte* at = chunk->Data + chunk->Used;
                chunk->Used += size;
                // Counted per call, so a reader must read values of the same sizes in the same
                // order to find them.
                range->Count++;
                return at;
            }
        }

        /// <summary>Reads the values of one range at a time, in the order they were written.</summary>
        public struct Reader
        {
            public UnsafeStreamBlockData* m_Block;

            public int m_Index;

            public UnsafeStreamChunk* m_Chunk;

            public int m_Offset;

            public int m_RemainingItemCount;

            public int ForEachCount
            {
                get
                {
                    return this.m_Block->RangeCount;
                }
            }

            public int RemainingItemCount
            {
                get
                {
                    return this.m_RemainingItemCount;
                }
            }

            /// <summary>Moves to the start of range index and gives how many values it holds.</summary>
            public int BeginForEachIndex(int index)
            {
                if ((uint)index >= (uint)this.m_Block->RangeCount)
                {
                    throw new ArgumentOutOfRangeException(nameof(index), $"Index {index} is out of range of '{this.m_Block->RangeCount}' ForEachCount.");
                }
                UnsafeStreamRange* range = this.m_Block->Ranges + index;
                this.m_Index = index;
                this.m_Chunk = range->First;
                this.m_Offset = 0;
                // Starts at the range's first chunk with every value still to read; beginning the
                // same range again starts it over.
                this.m_RemainingItemCount = range->Count;
                return range->Count;
            }

            public void EndForEachIndex()
            {
                this.m_Index = -1;
            }

            public byte* ReadUnsafePtr(int size)
            {
                // Advances past the value and counts it read; Peek uses the same lookup without
                // either step.
                byte* at = this.Locate(size);
                this.m_Offset += size;
                this.m_RemainingItemCount--;
                return at;
            }

            public T Read<T>() where T : struct
            {
                return SysUnsafe.Read<T>(this.ReadUnsafePtr(SysUnsafe.SizeOf<T>()));
            }

            public T Peek<T>() where T : struct
            {
                return SysUnsafe.Read<T>(this.Locate(SysUnsafe.SizeOf<T>()));
            }

            private byte* Locate(int size)
            {
                // Reading past the last value written throws instead of running off the chunk
                // list.
                if (this.m_RemainingItemCount <= 0)
                {
                    throw new ArgumentException("There are no more items left to be read.");
                }
                // Mirrors the writer: a value that does not fit in what is left of this chunk's
                // used bytes was written at the start of the next. With Used 4060, offset 4060 and
                // size 8, reading moves to the next chunk at offset 0.
                if (this.m_Offset + size > this.m_Chunk->Used)
                {
                    this.m_Chunk = this.m_Chunk->Next;
                    this.m_Offset = 0;
                }
                return this.m_Chunk->Data + this.m_Offset;
            }

            /// <summary>How many values all the ranges hold together.</summary>
            public int Count()
            {
                int count = 0;
                // Sums every range, whichever one is open, without touching the read position.
                for (int i = 0; i < this.m_Block->RangeCount; i++)
                {
                    count += this.m_Block->Ranges[i].Count;
                }
                return count;
            }
        }
    }

    /// <summary>The ranges of a stream, shared by every copy of it and of its readers and writers.</summary>
    public unsafe struct UnsafeStreamBlockData
    {
        public UnsafeStreamRange* Ranges;

        /// <summary>
        /// Zero until AllocateForEach runs.
        /// </summary>
        public int RangeCount;
    }

    /// <summary>The chunks one range's values sit in, and how many values it holds.</summary>
    public unsafe struct UnsafeStreamRange
    {
        public UnsafeStreamChunk* First;

        /// <summary>
        /// Kept so appends go straight to the tail instead of walking from First.
        /// </summary>
        public UnsafeStreamChunk* Last;

        /// <summary>
        /// Number of values written, not bytes.
        /// </summary>
        public int Count;
    }

    /// <summary>A piece of a range's memory; its values follow the header.</summary>
    public unsafe struct UnsafeStreamChunk
    {
        /// <summary>
        /// 4064 bytes, the room each new chunk gets unless one value needs more.
        /// </summary>
        internal const int DefaultCapacity = 4096 - 32;

        public UnsafeStreamChunk* Next;

        /// <summary>
        /// Bytes of Data filled so far; Allocate never lets it pass Capacity.
        /// </summary>
        public int Used;

        public int Capacity;

        public byte* Data
        {
            get
            {
                fixed (UnsafeStreamChunk* self = &this)
                {
                    // One header's size past the start of this chunk, where Allocate placed the
                    // values.
                    return (byte*)(self + 1);
                }
            }
        }
    }
}

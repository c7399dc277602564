using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections
{
	/// <summary>
	/// Explicit layout keeps the inner UnsafeStream at offset zero, so this struct and its inner
	/// stream occupy the same bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeStream : IDisposable
	{
		[FieldOffset(0)]
		public UnsafeStream m_Stream;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe NativeStream(int foreachCount, Allocator allocator)
		{
			// Invalid and any lower allocator value are rejected before anything is allocated, so
			// a failed construction leaves nothing to dispose.
			if (allocator <= Allocator.Invalid)
			{
				throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", "allocator");
			}
			// The inner stream is reset before the block is allocated, so AllocateBlock never sees
			// fields left over from an earlier value.
			this.m_Stream = default(UnsafeStream);
			// The block has to be allocated before AllocateForEach, which sets up the per-slot
			// storage inside it.
			NativeStream.AllocateBlock(ref this, allocator);
			this.m_Stream.AllocateForEach(foreachCount);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static JobHandle ScheduleConstruct<T>(out NativeStream stream, NativeList<T> prefilterList, JobHandle dependency, Allocator allocator) where T : struct
		{
			// The slot count comes from the list's length when the job runs, not when it is
			// scheduled, so the stream is not usable until the returned handle completes.
			return UnsafeStream.ScheduleConstruct<NativeStream.ConstructJobList, T>(out stream, prefilterList, dependency, allocator);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static JobHandle ScheduleConstruct(out NativeStream stream, NativeArray<int> forEachCount, JobHandle dependency, Allocator allocator)
		{
			// The slot count is read from forEachCount inside the job, so that array must stay
			// allocated until the returned handle completes.
			return UnsafeStream.ScheduleConstruct<NativeStream.ConstructJob>(out stream, forEachCount, dependency, allocator);
		}

		public unsafe bool IsCreated
		{
			get
			{
				return this.m_Stream.IsCreated;
			}
		}

		public int ForEachCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return this.m_Stream.ForEachCount;
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public NativeStream.Reader AsReader()
		{
			return new NativeStream.Reader
			{
				m_Reader = this.m_Stream.AsReader()
			};
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public NativeStream.Writer AsWriter()
		{
			return new NativeStream.Writer
			{
				m_Writer = this.m_Stream.AsWriter()
			};
		}

		public void Dispose()
		{
			// The allocator passed in is the one stored in the inner stream, so memory is always
			// released through the allocator that created it.
			UnsafeStream.Destruct(this.m_Stream, this.m_Stream.m_Allocator);
		}

		public JobHandle Dispose(JobHandle inputDeps)
		{
			// Disposal is deferred until inputDeps completes; the returned handle must be
			// completed or chained before the memory is reused.
			return this.m_Stream.Dispose(inputDeps);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static void AllocateBlock(ref NativeStream self, Allocator allocator)
		{
			UnsafeStream.AllocateBlock(ref self.m_Stream, allocator);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void AllocateForEach(int foreachCount)
		{
			this.m_Stream.AllocateForEach(foreachCount);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ConstructJobList : IJob
		{
			/// <summary>
			/// A reference to the NativeStream container used by a job
			/// </summary>
			[FieldOffset(0)]
			public NativeStream Container;

			/// <summary>
			/// A reference to the NativeList container defining the prefiltering used by a job on the NativeStream container     
			/// </summary>
			[FieldOffset(16)]
			public IntPtr List;

			/// <summary>
			/// Executes a job on the NativeStream container.
			/// </summary>
			public unsafe void Execute()
			{
				// The list travels as a raw pointer, so the job cannot check that the list is
				// still alive or still the same length.
				UnsafeStream.ConstructJobList(this.Container.m_Stream, this.List);
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct ConstructJob : IJob
		{
			/// <summary>
			/// A reference to the NativeStream container used by a job
			/// </summary>
			public NativeStream Container;

			/// <summary>
			/// A reference to the NativeArray container defining the prefiltering used by a job on the NativeStream container.
			/// </summary>
			public NativeArray<int> Length;

			/// <summary>
			/// Executes a job on the NativeStream container.
			/// </summary>
			public unsafe void Execute()
			{
				UnsafeStream.ConstructJob(this.Container.m_Stream, this.Length.m_Buffer);
			}
		}

		/// <summary>
		/// Use a NativeStream.Writer in a single job to write into the stream in parallel from multiple threads.
		/// </summary>
		[NativeContainer]
		[NativeContainerIsAtomicWriteOnly]
		[NativeContainerSupportsMinMaxWriteRestriction]
		[StructLayout(LayoutKind.Explicit)]
		public struct Writer
		{
			/// <summary>
			/// The writer adds nothing to the inner writer's layout; every member simply forwards
			/// to it.
			/// </summary>
			[FieldOffset(0)]
			public UnsafeStream.Writer m_Writer;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			internal Writer(ref NativeStream stream)
			{
				this.m_Writer = new UnsafeStream.Writer(ref stream.m_Stream);
			}

			public int ForEachCount
			{
				get
				{
					return this.m_Writer.ForEachCount;
				}
			}

			/// <summary>
			/// This widens the range of slots this writer may touch to cover foreachCount slots, so
			/// it must be called before writing to slots beyond the scheduled range.
			/// </summary>
			public void PatchMinMaxRange(int foreachCount)
			{
				this.m_Writer.PatchMinMaxRange(foreachCount);
			}

			/// <summary>
			/// Sets the current entry being written in the stream.
			/// </summary>
			/// <param name="foreachIndex">The index of the entry being set.</param>
			public void BeginForEachIndex(int foreachIndex)
			{
				// Each slot should be written between one Begin call and the matching End call,
				// and by only one thread at a time.
				this.m_Writer.BeginForEachIndex(foreachIndex);
			}

			/// <summary>
			/// Resets the current entry being written in the NativeStream container.
			/// </summary>
			public void EndForEachIndex()
			{
				this.m_Writer.EndForEachIndex();
			}

			/// <summary>
			/// Writes a generic type unmanaged value to the stream at the currently set ForEach index.
			/// </summary>
			/// <typeparam name="T">Type of data to write.</typeparam>
			/// <param name="value">The data being written.</param>
			public void Write<T>(T value) where T : struct
			{
				this.m_Writer.Write<T>(value);
			}

			/// <summary>
			/// Allocates a block of unsafe memory.
			/// </summary>
			/// <typeparam name="T">Type to allocate and advance for next allocation.</typeparam>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public T Allocate<T>() where T : struct
			{
				return this.m_Writer.Allocate<T>();
			}

			/// <summary>
			/// Allocates a block of unsafe memory.
			/// </summary>
			/// <returns>
			/// Returns a pointer to the number of bytes requested.
			/// </returns>
			/// <param name="size">Amount of memory allocated (in bytes).</param>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public unsafe byte* Allocate(int size)
			{
				// The returned pointer is only valid until the stream is disposed; the caller must
				// fill in exactly size bytes.
				return this.m_Writer.Allocate(size);
			}
		}

		/// <summary>
		/// Use a NativeStream.Reader in a single job to read from the stream in parallel from multiple threads with ForEach.
		/// </summary>
		[NativeContainer]
		[StructLayout(LayoutKind.Explicit)]
		public struct Reader
		{
			[FieldOffset(0)]
			public UnsafeStream.Reader m_Reader;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			internal Reader(ref NativeStream stream)
			{
				this.m_Reader = stream.m_Stream.AsReader();
			}

			/// <summary>
			/// Prepares a NativeStream container for reading at a specific index.
			/// </summary>
			/// <param name="index">The specific index to read.</param>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public int BeginForEachIndex(int index)
			{
				// The returned value is the number of items stored in that slot; reading more
				// items than that goes past the slot's data.
				return this.m_Reader.BeginForEachIndex(index);
			}

			/// <summary>
			/// Resets the reader to its default mode.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public void EndForEachIndex()
			{
				this.m_Reader.EndForEachIndex();
			}

			/// <summary>
			/// Returns the ForEach count.
			/// </summary>
			/// <returns>
			/// Returns the ForEach count for reading.
			/// </returns>
			public int ForEachCount
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get
				{
					return this.m_Reader.ForEachCount;
				}
			}

			/// <summary>
			/// Returns the number of items that can be read from the NativeStream container for the current bucket.
			/// </summary>
			/// <returns>
			/// Returns the number of items remaining for reading at the current bucket.
			/// </returns>
			public int RemainingItemCount
			{
				get
				{
					return this.m_Reader.RemainingItemCount;
				}
			}

			/// <summary>
			/// Returns an unsafe read pointer.
			/// </summary>
			/// <remarks>
			/// Use this in conjunction with the ForEachCount property when using the unsafe reader.
			/// If done properly, this can be faster than a regular read.
			/// </remarks>
			/// <param name="size">The memory required for allocation.</param>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public unsafe byte* ReadUnsafePtr(int size)
			{
				// This moves the read position forward by size bytes, so the sizes passed here
				// must match the order and sizes that were written.
				return this.m_Reader.ReadUnsafePtr(size);
			}

			/// <summary>
			/// Returns a read of the struct value at the next location in the NativeStream container.
			/// </summary>
			/// <typeparam name="T">The value type.</typeparam>
			/// <returns>
			/// Returns the struct value.
			/// </returns>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public T Read<T>() where T : struct
			{
				return this.m_Reader.Read<T>();
			}

			/// <summary>
			/// Returns the struct at the current position in the NativeStream container.
			/// </summary>
			/// <typeparam name="T">The value type.</typeparam>
			/// <returns>
			/// Returns the struct.
			/// </returns>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public T Peek<T>() where T : struct
			{
				// Peek does not move the read position, so the next Read returns the same value.
				return this.m_Reader.Peek<T>();
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public int Count()
			{
				// This counts items across all slots, not just the current one.
				return this.m_Reader.Count();
			}
		}
	}
}

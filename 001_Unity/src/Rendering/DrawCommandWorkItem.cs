using System;
using Unity.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
	/// <summary>
	/// Holds raw pointers to stream headers, so those headers must stay allocated for as long as
	/// this work item is in use.
	/// </summary>
	public struct DrawCommandWorkItem
	{
		public unsafe DrawStream<DrawCommandVisibility>.Header* Arrays;        // Input
        public unsafe DrawStream<ArchetypeChunk>.Header* ChunkArrays; // Input
        public int                        BinIndex;      // Input, which bin the entity belongs to.
		public int                        PrefixSumNumInstances;   // Input, prefix sum over ChunkHeader::NumInstances
		public BatchDrawCommandFlags      Flags;         // Input, required flags from the batch
	};
}

/*
 * Defines a managed view of a system that wraps a native object through a pointer handed to its
 * base constructor. The explicit-layout structs fix each field at a byte offset, so their shape
 * matches the memory they read. The nested job struct repeats the three component handles from
 * TypeHandle, next to a prefab map and a command buffer.
 */
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs.LowLevel.Unsafe;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public class ActiveRefinementSequenceSystem : SystemBase
{
    /// <summary>
    /// Component handles are kept as raw nint at offsets 8, 48 and 88, each 40 bytes apart, so
    /// shifting any offset would misalign every later field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_Refinementstation_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __Unity_Transforms_Rotation_RO_ComponentTypeHandle;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveRefinementSequenceSystem_2B3DD0E4_LambdaJob_0_Job
	{
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
			{
			}

			public static nint Pointer { get; }

			public static nint DeferredCompilation { get; }
		}

		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
			{
			}
		}

		[FieldOffset(0)]
		public PrefabLookupMap prefabMap;

		/// <summary>
		/// commandBuffer begins at 64, after the 64 bytes set aside for prefabMap.
		/// </summary>
		[FieldOffset(64)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(96)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(104)]
		public nint __refinementStationTypeHandle;

		[FieldOffset(144)]
		public nint __translationTypeHandle;

		[FieldOffset(184)]
		public nint __rotationTypeHandle;

		/// <summary>
		/// The two delegate slots hold separate entry points for running the chunk job, a Burst one
		/// and a non-Burst one.
		/// </summary>
		public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst { get; set; }

		public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst { get; set; }
	}

	/// <summary>
	/// The pointer names the native instance and is passed unchanged to SystemBase.
	/// </summary>
	public ActiveRefinementSequenceSystem(nint pointer) : base(pointer)
	{
	}

	public PrefabCollectionSystem _PrefabCollectionSystem { get; set; }

	public TypeHandle __TypeHandle { get; set; }

	public EntityQuery __query_1034307264_0 { get; set; }
}

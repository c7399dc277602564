/*
 * Declares an ECS system class that holds a Burst-compiled chunk job and eleven entity queries.
 * Each field of the job struct sits at a fixed byte offset, so its layout does not follow
 * declaration order.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using ProjectM.CastleBuilding;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{

	[BurstCompile]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct UpdateImmaterialWhileRaided_Job : IJobChunk
	{
		/// <summary>
		/// Resizing or reordering a field means recomputing the offsets after it, or fields will
		/// overlap.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry modificationsRegistry;

		[FieldOffset(176)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Keyed by Entity, so each entity appears at most once.
		/// </summary>
		[FieldOffset(208)]
		public NativeHashMap<Entity, CastleHeartConnection> raidedCastleHearts;
		
		[FieldOffset(224)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The component handles sit 40 bytes apart, at 232, 272, 312 and 352.
		/// </summary>
		[FieldOffset(232)]
		public ComponentTypeHandle<CastleHeartConnection> __castleHeartConnectionTypeHandle;

		[FieldOffset(272)]
		public ComponentTypeHandle<BuffableFlagState> __flagStateTypeHandle;

		[FieldOffset(312)]
		public ComponentTypeHandle<TileModel> __tileModelTypeHandle;

		[FieldOffset(352)]
		public ComponentTypeHandle<ImmaterialWhileRaided> __immaterialWhileRaidedTypeHandle;
	}

	/// <summary>
	/// The queries are numbered 0 through 10 under one shared prefix.
	/// </summary>
	public EntityQuery __query_1288933440_0;

	public EntityQuery __query_1288933440_1;

	public EntityQuery __query_1288933440_2;

	public EntityQuery __query_1288933440_3;

	public EntityQuery __query_1288933440_4;

	public EntityQuery __query_1288933440_5;

	public EntityQuery __query_1288933440_6;

	public EntityQuery __query_1288933440_7;

	public EntityQuery __query_1288933440_8;

	public EntityQuery __query_1288933440_9;

	public EntityQuery __query_1288933440_10;
}

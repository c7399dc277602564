/*
 * Tests of hybrid runtime types. BlobAssetStore keeps blobs by key with a count of adds, logs hit
 * and miss totals on reset, and releases an entry only when its last add is removed. Byte-backed
 * elements convert both ways, and an authoring object keeps its field values through the native
 * object.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandInHost;
using Stunlock.Core.Animation;
using Stunlock.Sequencer;
using Unity.Entities;
using Unity.Mathematics;
using Xunit;

namespace Tests.Hybrid;

public class HybridTests
{
	[Fact]
	public unsafe void TheBlobAssetStoreCachesBlobsByKeyAndCountsHitsAndMisses()
	{
		Hash128 key = new Hash128 { Value = new uint4 { x = 1, y = 2, z = 3, w = 4 } };
		BlobAssetReference<int> blob = new BlobAssetReference<int> { m_data = new BlobAssetReferenceData { m_Ptr = 0x1000 } };
		BlobAssetStore store = new BlobAssetStore();

		Assert.True(store.TryAdd(key, blob));
		// The second add returns false, yet it still counts toward the removals below.
		Assert.False(store.TryAdd(key, blob));
		Assert.True(store.Contains<int>(key));
		Assert.True(store.TryGet(key, out BlobAssetReference<int> cached));
		Assert.Equal(0x1000, cached.m_data.m_Ptr);
		// The default key was never added, so this lookup misses and leaves the out value
		// uncreated.
		Assert.False(store.TryGet(default, out BlobAssetReference<int> missing));
		Assert.False(missing.m_data.IsCreated);

		string logged = null;
		IntPtr log = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Debug>.NativeClassPtr, false, "Log", "System.Void", "System.Object");
		// The replacement Debug.Log body captures the string argument, which is the summary
		// ResetCache writes.
		NativeRuntime.SetMethodBody(log, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			logged = IL2CPP.Il2CppStringToManaged(*(IntPtr*)args);
			return IntPtr.Zero;
		});
		store.ResetCache();
		NativeRuntime.SetMethodBody(log, null);
		// After one Contains and two TryGet calls, the totals are one hit and one miss. The size
		// is 1 because both adds used the same key.
		Assert.Equal("Blob asset store size it 1. Cache hit [1] - Miss [1]", logged);

		// Added twice, so the first release leaves it in the store.
		Assert.True(store.Remove<int>(key));
		Assert.True(store.Contains<int>(key));
		Assert.True(store.Remove<int>(key));
		Assert.False(store.Contains<int>(key));
		Assert.False(store.Remove<int>(key));
	}

	[Fact]
	public void BlackboardAndProgramElementsConvertToAndFromTheirByte()
	{
		// Implicit conversion from byte. The cast back below has to return the same value.
		BlackboardElement blackboard = (byte)0xA5;
		GraphProgramElement program = (byte)0x3C;

		Assert.Equal(0xA5, blackboard.Value);
		Assert.Equal(0xA5, (byte)blackboard);
		Assert.Equal(0x3C, program.Value);
		Assert.Equal(0x3C, (byte)program);
	}

	[Fact]
	public void TheRigAuthoringsFieldsRoundTripThroughTheNativeObject()
	{
		RigAnimation idle = new RigAnimation { Name = "Idle" };
		RigAuthoring rig = new RigAuthoring { IncludeRoot = true, Animations = new Il2CppReferenceArray<RigAnimation>(new[] { idle }) };

		Assert.True(rig.IncludeRoot);
		// A field that was never set reads as null.
		Assert.Null(rig.GameplayEntity);
		Assert.Equal("Idle", rig.Animations.Single().Name);
		rig.Animations = null;
		// Assigning null is stored as null and not as an empty array.
		Assert.Null(rig.Animations);
	}
}

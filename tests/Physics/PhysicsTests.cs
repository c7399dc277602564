/*
 * Unit tests for Unity Physics internals: the packed dispatch-pair word and the sequencer that
 * builds pairs from broadphase streams and joints, motion integration and its two jobs, the
 * angular limit Jacobians, and the bounding volume tree builder's axis choice, sort and split.
 * They also cover the convex hull's integer space and least-squares plane fit, and SuperStaticKey
 * equality and hashing. Private members are reached by reflection through Call, which hands back
 * the argument array so out and ref results can be read by position. Each test disposes the native
 * containers it allocates, and the hash test restores the CRC methods it replaces in a finally
 * block.
 */
using System;
using System.Reflection;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Xunit;
using static Unity.Physics.Math;
using DispatchPair = Unity.Physics.DispatchPairSequencer.DispatchPair;

namespace Tests.Physics;

public class PhysicsTests
{
	/// <summary>
	/// Invokes a member of any visibility, either static with a null target or on an instance. It
	/// returns the argument array rather than the call's result, because reflection copies out and
	/// ref values back into that array; callers read them by position, as pivot[1] or split[2]
	/// below.
	/// </summary>
	private static object Call(Type type, string method, object target, params object[] args)
	{
		// GetMethod is given only a name, so a method with more than one overload makes it throw
		// an ambiguous-match exception; only single-overload methods can be reached this way.
		type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance).Invoke(target, args);
		return args;
	}

	[Fact]
	public void ADispatchPairPacksBodiesJointAndCollisionBitIntoOneUlong()
	{
		// A BodyIndexB of -1 means no second body. The expected word puts A from bit 42, B's -1 as
		// a field of set bits from bit 21, joint index 7 in the low bits, and the collision flag
		// in bit 63.
		DispatchPair joint = DispatchPair.CreateJoint(new BodyIndexPair { BodyIndexA = 5, BodyIndexB = -1 }, 7, 1);
		Assert.Equal((5UL << 42) | (0x1FFFFFUL << 21) | 7UL | (1UL << 63), joint.m_Data);
		Assert.Equal(5, joint.BodyIndexA);
		Assert.Equal(-1, joint.BodyIndexB);
		Assert.Equal(7, joint.JointIndex);
		Assert.True(joint.IsJoint && joint.JointAllowsCollision);

		// A collision pair carries no joint, so JointIndex reads -1 and neither joint flag is set;
		// setting BodyIndexB afterwards must leave A as it was.
		DispatchPair contact = DispatchPair.CreateCollisionPair(new BodyIndexPair { BodyIndexA = 2, BodyIndexB = 3 });
		Assert.True(contact.IsContact && !contact.IsJoint && !contact.JointAllowsCollision);
		Assert.Equal(-1, contact.JointIndex);
		contact.BodyIndexB = 9;
		Assert.Equal((2, 9), (contact.BodyIndexA, contact.BodyIndexB));
		Assert.False(DispatchPair.Invalid.IsValid);
	}

	[Fact]
	public void DispatchPairsComeFromBroadphasePairsThenJointsWithABody()
	{
		// One stream per broadphase pass, each with a single foreach index holding one pair; the
		// asserts expect dynamic-dynamic pairs ahead of static-dynamic ones.
		var dynamicPairs = new NativeStream(1, Allocator.TempJob);
		var staticPairs = new NativeStream(1, Allocator.TempJob);
		NativeStream.Writer writer = dynamicPairs.AsWriter();
		writer.BeginForEachIndex(0);
		writer.Write(new BodyIndexPair { BodyIndexA = 0, BodyIndexB = 1 });
		writer.EndForEachIndex();
		writer = staticPairs.AsWriter();
		writer.BeginForEachIndex(0);
		writer.Write(new BodyIndexPair { BodyIndexA = 2, BodyIndexB = 4 });
		writer.EndForEachIndex();
		// The first joint links no body at all; the second links body 3 to nothing and allows
		// collision.
		var joints = new NativeArray<Joint>(new[]
		{
			new Joint { BodyPair = new BodyIndexPair { BodyIndexA = -1, BodyIndexB = -1 } },
			new Joint { BodyPair = new BodyIndexPair { BodyIndexA = 3, BodyIndexB = -1 }, EnableCollision = 1 },
		}, Allocator.TempJob);
		var pairs = new NativeList<DispatchPair>(4, Allocator.TempJob);

		// Execute runs directly on this thread, so the list is full before the asserts; two
		// broadphase pairs plus one joint pair give three.
		new DispatchPairSequencer.CreateDispatchPairsJobST
		{
			Joints = joints,
			DynamicVsDynamicBroadphasePairsStream = dynamicPairs,
			StaticVsDynamicBroadphasePairsStream = staticPairs,
			DispatchPairs = pairs,
		}.Execute();

		Assert.Equal(3, pairs.Length);
		Assert.Equal((0, 1, true), (pairs[0].BodyIndexA, pairs[0].BodyIndexB, pairs[0].IsContact));
		Assert.Equal((2, 4, true), (pairs[1].BodyIndexA, pairs[1].BodyIndexB, pairs[1].IsContact));
		// The joint without bodies makes no pair; the next keeps its index in the joints array.
		Assert.Equal((3, -1, 1, true), (pairs[2].BodyIndexA, pairs[2].BodyIndexB, pairs[2].JointIndex, pairs[2].JointAllowsCollision));
		pairs.Dispose();
		joints.Dispose();
		dynamicPairs.Dispose();
		staticPairs.Dispose();
	}

	[Fact]
	public void IntegrationDampsThenMovesAndTurnsEachMotion()
	{
		// One body at x = 1 with linear damping 0.5 and no angular damping, so only the linear
		// velocity shrinks.
		var datas = new NativeArray<MotionData>(new[]
		{
			new MotionData { WorldFromMotion = new RigidTransform(quaternion.identity, new float3(1, 0, 0)), LinearDamping = 0.5f, AngularDamping = 0f },
		}, Allocator.TempJob);
		var velocities = new NativeArray<MotionVelocity>(new[]
		{
			new MotionVelocity { LinearVelocity = new float3(0, 4, 0), AngularVelocity = new float3(0, 0, 2) },
		}, Allocator.TempJob);

		Integrator.Integrate(datas, velocities, 0.1f);

		// A damping of 0.5 a second over a tenth of a second keeps 0.95 of the velocity; none keeps all.
		Assert.Equal(3.8f, velocities[0].LinearVelocity.y, 5);
		// x stays 1 because the velocity has no x part. y moves by the damped 3.8 over 0.1 s,
		// giving 0.38 rather than 0.4, which shows damping is applied before the move.
		Assert.Equal(1f, datas[0].WorldFromMotion.pos.x, 5);
		Assert.Equal(0.38f, datas[0].WorldFromMotion.pos.y, 5);
		// Two radians a second for a tenth of a second: a turn of 0.2 radians about z.
		Assert.Equal(MathF.Sin(0.1f), datas[0].WorldFromMotion.rot.value.z, 3);
		datas.Dispose();
		velocities.Dispose();
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void TheIntegrationJobsDampByTheRateTimesTheStep(bool multiThreaded)
	{
		var datas = new NativeArray<MotionData>(new[] { new MotionData { WorldFromMotion = new RigidTransform(quaternion.identity, float3.zero), LinearDamping = 0.5f } }, Allocator.TempJob);
		var velocities = new NativeArray<MotionVelocity>(new[] { new MotionVelocity { LinearVelocity = new float3(0, 4, 0) } }, Allocator.TempJob);
		// Both jobs are run inline; the parallel job given index 0 handles the one motion, and
		// both must give the same 3.8 and 0.38 as Integrate.
		if (multiThreaded)
			new Integrator.ParallelIntegrateMotionsJob { MotionDatas = datas, MotionVelocities = velocities, TimeStep = 0.1f }.Execute(0);
		else
			new Integrator.IntegrateMotionsJob { MotionDatas = datas, MotionVelocities = velocities, TimeStep = 0.1f }.Execute();
		Assert.Equal(3.8f, velocities[0].LinearVelocity.y, 5);
		Assert.Equal(0.38f, datas[0].WorldFromMotion.pos.y, 5);
		datas.Dispose();
		velocities.Dispose();
	}

	[Fact]
	public void AngularLimitJacobiansPushAViolatedLimitBack()
	{
		// Body B is turned 0.5 radians about x against A; the twist limit about x allows 0.2.
		var motionA = new MotionData { WorldFromMotion = new RigidTransform(quaternion.identity, float3.zero) };
		var motionB = new MotionData { WorldFromMotion = new RigidTransform(quaternion.Euler(new float3(0.5f, 0, 0)), float3.zero) };
		// Both bodies get a unit inverse inertia, so an impulse turns them by equal and opposite
		// amounts.
		var velocityA = new MotionVelocity { InverseInertia = new float3(1) };
		var velocityB = new MotionVelocity { InverseInertia = new float3(1) };
		// The same identity frame is used for both bodies, so the limit axes are the world axes.
		var frame = new MTransform { Rotation = new float3x3(new float3(1, 0, 0), new float3(0, 1, 0), new float3(0, 0, 1)) };
		var twist = new Constraint { ConstrainedAxes = new bool3(true, false, false), Min = -0.2f, Max = 0.2f };

		var jacobian = new AngularLimit1DJacobian();
		// AxisIndex is 0 because x is the only constrained axis. The error is about 0.3, the 0.5
		// turn less the 0.2 allowed.
		jacobian.Build(frame, frame, velocityA, velocityB, motionA, motionB, twist, 1f, 1f);
		Assert.Equal(0, jacobian.AxisIndex);
		Assert.True(MathF.Abs(jacobian.InitialError) > 0.29f);
		// A step of 0.1 and its inverse 10.
		jacobian.Solve(ref velocityA, ref velocityB, 0.1f, 10f);
		// The impulse turns the bodies towards each other about x, and only about x.
		Assert.True(velocityA.AngularVelocity.x * velocityB.AngularVelocity.x < 0);
		Assert.Equal(0f, velocityA.AngularVelocity.y, 5);

		// A swing limit keeps the free axis z of B within 0.1 radians of A's.
		var swing = new Constraint { ConstrainedAxes = new bool3(true, true, false), Min = 0f, Max = 0.1f };
		var swingJacobian = new AngularLimit2DJacobian();
		// Fresh velocities are used so the twist's impulse does not carry over into the swing
		// check.
		var velocityC = new MotionVelocity { InverseInertia = new float3(1) };
		var velocityD = new MotionVelocity { InverseInertia = new float3(1) };
		swingJacobian.Build(frame, frame, velocityC, velocityD, motionA, motionB, swing, 1f, 1f);
		// About 0.4: the 0.5 turn less the 0.1 allowed.
		Assert.True(swingJacobian.InitialError > 0.39f);
		swingJacobian.Solve(ref velocityC, ref velocityD, 0.1f, 10f);
		Assert.True(velocityC.AngularVelocity.x * velocityD.AngularVelocity.x < 0);
	}

	[Fact]
	public void TheTreeBuilderSortsAlongTheLongestAxisAndSplitsRangesInHalves()
	{
		Type builder = typeof(BoundingVolumeHierarchy.Builder);
		// The y extent of 6 is larger than x's 2 and z's 1, so the axis is 1 and the pivot is its
		// middle, (-1 + 5) / 2 = 2.
		var range = new BoundingVolumeHierarchy.Builder.Range { Start = 0, Length = 5, Domain = new Aabb { Min = new float3(0, -1, 0), Max = new float3(2, 5, 1) } };
		// A null target makes this a static call; the axis and pivot come back in arguments 1 and
		// 2.
		object[] pivot = (object[])Call(builder, "ComputeAxisAndPivot", null, range, 0, 0f);
		Assert.Equal((1, 2f), ((int)pivot[1], (float)pivot[2]));

		var points = new NativeArray<BoundingVolumeHierarchy.PointAndIndex>(5, Allocator.TempJob);
		// Sorted by y, the values -1, 1, 3, 4, 5 give the index order 1, 3, 0, 2, 4.
		float[] ys = { 3, -1, 4, 1, 5 };
		for (int i = 0; i < ys.Length; i++)
		{
			points[i] = new BoundingVolumeHierarchy.PointAndIndex { Position = new float3(0, ys[i], 0), Index = i };
		}
		// The builder is boxed as an object so SortRange can be invoked on it as an instance; axis
		// 1 sorts by y.
		object tree = new BoundingVolumeHierarchy.Builder { Points = points };
		Call(builder, "SortRange", tree, 1, range);
		Assert.Equal(new[] { 1, 3, 0, 2, 4 }, new[] { points[0].Index, points[1].Index, points[2].Index, points[3].Index, points[4].Index });
		points.Dispose();

		// The five points are split into a left range of 2 from 0 and a right range of 3 from 2,
		// read from arguments 2 and 3.
		object[] split = (object[])Call(builder, "SplitRange", null, range, 1, null, null);
		var left = (BoundingVolumeHierarchy.Builder.Range)split[2];
		var right = (BoundingVolumeHierarchy.Builder.Range)split[3];
		Assert.Equal((0, 2, 2, 3), (left.Start, left.Length, right.Start, right.Length));
	}

	[Fact]
	public void HullPointsQuantiseOntoTheIntegerGridAndPlanesFitThePointsLeastSquares()
	{
		// x spans -1 to 1 over 1024 levels, so the minimum corner maps to 0 and the maximum to
		// 1023.
		var space = new ConvexHullBuilder.IntegerSpace(new Aabb { Min = new float3(-1, 0, 0), Max = new float3(1, 1, 0.5f) }, 1 << 10);
		Assert.Equal(new int3(0, 0, 0), space.ToIntegerSpace(new float3(-1, 0, 0)));
		Assert.Equal(1023, space.ToIntegerSpace(new float3(1, 1, 0.5f)).x);
		// The round trip lands within 0.01 of 0.5, since one grid step is about 2/1023.
		Assert.Equal(0.5f, space.ToFloatSpace(space.ToIntegerSpace(new float3(0.5f, 0.5f, 0))).x, 2);

		Type ols = typeof(ConvexHullBuilder).GetNestedType("OLSData", BindingFlags.NonPublic);
		object data = Activator.CreateInstance(ols);
		// Init runs before any Include or Solve.
		Call(ols, "Init", data);
		MethodInfo solve = ols.GetMethod("Solve", new[] { typeof(float3), typeof(float3) });
		// With no points included, Solve throws; reflection wraps the exception in
		// TargetInvocationException.
		Assert.Throws<TargetInvocationException>(() => solve.Invoke(data, new object[] { float3.zero, float3.zero }));
		// Four points on the plane z = 2, each of weight 1; the fitted normal must lie along z, in
		// either sign.
		foreach (float3 point in new[] { new float3(0, 0, 2), new float3(1, 0, 2), new float3(0, 1, 2), new float3(1, 1, 2) })
		{
			ols.GetMethod("Include", new[] { typeof(float3), typeof(float) }).Invoke(data, new object[] { point, 1f });
		}
		solve.Invoke(data, new object[] { new float3(0.5f, 0.5f, 2), new float3(0.5f, 0.5f, 3) });
		var plane = (Plane)ols.GetField("Plane").GetValue(data);
		float3 normal = math.normalize(plane.Normal);
		Assert.Equal(1f, MathF.Abs(normal.z), 4);
		// The cost is the distance of the projection from the plane, in the plane's own scale.
		Assert.Equal(math.length(plane.Normal), (float)ols.GetField("Cost").GetValue(data), 3);
	}

	[Fact]
	public void AHullPlaneFitAboutAnOriginIsTheFitOfThePointsMovedToIt()
	{
		Type ols = typeof(ConvexHullBuilder).GetNestedType("OLSData", BindingFlags.NonPublic);
		// Pass 0 fits the raw points about origin. Pass 1 moves each point by -origin first and
		// fits about zero. Both must give the same normal, within 1e-3, and the same distance.
		float3 origin = new float3(0.5f, 0, 2);
		var planes = new Plane[2];
		for (int moved = 0; moved < 2; moved++)
		{
			object data = Activator.CreateInstance(ols);
			Call(ols, "Init", data);
			foreach (float3 point in new[] { new float3(0, 0, 0), new float3(1, 0, 1), new float3(0, 1, 0), new float3(1, 1, 1.5f) })
			{
				ols.GetMethod("Include", new[] { typeof(float3), typeof(float) }).Invoke(data, new object[] { moved == 1 ? point - origin : point, 1f });
			}
			ols.GetMethod("Solve", new[] { typeof(float3), typeof(float3) }).Invoke(data, new object[] { moved == 1 ? float3.zero : origin, float3.zero });
			planes[moved] = (Plane)ols.GetField("Plane").GetValue(data);
		}
		Assert.True(math.length(planes[1].Normal - planes[0].Normal) < 1e-3f, $"{planes[1].Normal} != {planes[0].Normal}");
		Assert.Equal(planes[1].Distance, planes[0].Distance, 3);
	}

	[Fact]
	public unsafe void SuperStaticKeysAreEqualByBothHalvesAndHashBoth()
	{
		// Equal only when both A and B match; an object of another type is never equal.
		var key = new SuperStaticKey { A = 1, B = 2 };
		Assert.True(key.Equals(new SuperStaticKey { A = 1, B = 2 }));
		Assert.False(key.Equals(new SuperStaticKey { A = 1, B = 3 }));
		Assert.False(key.Equals((object)"key"));
		Assert.Equal(key.GetHashCode(), new SuperStaticKey { A = 1, B = 2 }.GetHashCode());

		// With the engine's CRC standing in as the first four bytes hashed (the result read where
		// the bytes are), a change in either half changes the hash.
		IntPtr common = Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.Common>.NativeClassPtr;
		// Bodies are given to both the aligned and the unaligned CRC method, so whichever one the
		// hash calls is covered.
		IntPtr[] crcs =
		{
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(common, false, "ComputeCrc32Aligned8", "System.UInt32", "System.Void*", "System.UInt32"),
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(common, false, "ComputeCrc32Unaligned", "System.UInt32", "System.Void*", "System.UInt32"),
		};
		foreach (IntPtr crc in crcs)
		{
			StandInHost.NativeRuntime.SetMethodBody(crc, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => (IntPtr)args[0] - StandInHost.NativeRuntime.HeaderSize);
		}
		try
		{
			Assert.NotEqual(key.GetHashCode(), new SuperStaticKey { A = 1, B = 3 }.GetHashCode());
			Assert.NotEqual(key.GetHashCode(), new SuperStaticKey { A = 4, B = 2 }.GetHashCode());
		}
		finally
		{
			// Cleared in finally so later tests get the original methods even when an assert
			// fails; these bodies are process-wide.
			foreach (IntPtr crc in crcs)
			{
				StandInHost.NativeRuntime.SetMethodBody(crc, null);
			}
		}
	}
}

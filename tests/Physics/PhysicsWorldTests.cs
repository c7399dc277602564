/*
 * Tests of ColliderAspect and PhysicsWorldSingleton over native memory built by hand.
 * ConvexCollider allocates a zeroed 256-byte block, marks it as a convex sphere, and points a
 * PhysicsCollider's blob reference at it. Aspect writes the aspect's private transform and
 * collider references by reflection. Material edits through the aspect go into that block, while
 * compound children and world-space queries go to engine methods. Those methods get managed bodies
 * that record their arguments. Each test frees the block in finally. The singleton test checks
 * that lookups and a ray cast are forwarded to its collision and dynamics worlds.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Aspects;
using Unity.Transforms;
using Xunit;

namespace Tests.Physics;

public unsafe class PhysicsWorldTests
{
	// An aspect over a convex collider in a blob of its own, and over a transform when one is given.
	private static ColliderAspect Aspect(LocalTransform* transform, PhysicsCollider* collider)
	{
		// The struct is boxed so that both SetValue calls change the same instance, which is then
		// unboxed. Without the box, each call would change a temporary copy.
		object aspect = new ColliderAspect();
		// A null transform pointer gives a reference the aspect treats as having no transform.
		typeof(ColliderAspect).GetField("m_Transform", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(aspect, new RefRW<LocalTransform>((byte*)transform));
		typeof(ColliderAspect).GetField("m_Collider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(aspect, new RefRW<PhysicsCollider>((byte*)collider));
		return (ColliderAspect)aspect;
	}

	private static PhysicsCollider ConvexCollider(float friction)
	{
		// Every header field not set below stays zero.
		var header = (ConvexColliderHeader*)NativeMemory.AllocZeroed(256);
		header->Type = ColliderType.Sphere;
		header->CollisionType = CollisionType.Convex;
		header->Material.Friction = friction;
		var collider = new PhysicsCollider();
		// Only the pointer is stored, so copies of this PhysicsCollider share one blob.
		collider.Value.m_data.m_Ptr = (IntPtr)header;
		return collider;
	}

	// A collector of the caller's own, which the engine knows by its class.
	private struct Hits : IQueryResult
	{
		/// <summary>
		/// The overlap body sets this through the collector pointer it receives.
		/// </summary>
		public int Count;
		public float Fraction => 0;
		public int RigidBodyIndex => 0;
		public ColliderKey ColliderKey => default;
		public Material Material => default;
		public Entity Entity => default;
	}

	[Fact]
	public void MaterialEditsThroughTheAspectReachTheSharedColliderBlob()
	{
		PhysicsCollider collider = ConvexCollider(0.5f);
		// The copy shares the blob pointer and is used to read edits made through the aspect.
		PhysicsCollider sharing = collider;
		ColliderAspect aspect = Aspect(null, &collider);

		Assert.Equal(0.5f, aspect.GetFriction());
		aspect.SetFriction(0.25f);
		aspect.SetRestitution(0.75f, ColliderKey.Empty);
		aspect.SetCollisionResponse(CollisionResponsePolicy.RaiseTriggerEvents);
		// The friction edit is seen through the other copy, because both point at the same block.
		Assert.Equal(0.25f, sharing.ColliderPtr->Material.Friction);
		Assert.Equal(0.75f, aspect.GetRestitution());
		Assert.Equal(CollisionResponsePolicy.RaiseTriggerEvents, aspect.GetCollisionResponse(ColliderKey.Empty));
		// A convex collider counts as a single child.
		Assert.Equal(1, aspect.GetNumberOfChildren());

		// A compound collider's children are the engine's: the edit reaches its void SetFriction.
		collider.ColliderPtr->m_Header.Type = ColliderType.Compound;
		collider.ColliderPtr->m_Header.CollisionType = CollisionType.Composite;
		float received = 0;
		// Collider.SetFriction is looked up by its signature.
		IntPtr setFriction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, false, "SetFriction", "System.Void", "System.Single");
		NativeRuntime.SetMethodBody(setFriction, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			received = *(float*)args[0];
			return IntPtr.Zero;
		});
		try
		{
			aspect.SetFriction(0.125f);
			Assert.Equal(0.125f, received);
		}
		finally
		{
			NativeRuntime.SetMethodBody(setFriction, null);
			// The block is freed only after the replacement body is taken away.
			NativeMemory.Free(collider.ColliderPtr);
		}
	}

	[Fact]
	public void AChildMaterialIsZeroAndKeepsNoEditWhereTheKeyLeadsToNoChild()
	{
		PhysicsCollider collider = ConvexCollider(0.5f);
		// A compound header over zeroed memory has no child data behind it.
		collider.ColliderPtr->m_Header.Type = ColliderType.Compound;
		collider.ColliderPtr->m_Header.CollisionType = CollisionType.Composite;
		ColliderAspect aspect = Aspect(null, &collider);
		try
		{
			// The engine finds no child for the key.
			Assert.Equal(0f, aspect.GetFriction(ColliderKey.Empty));
			aspect.SetFriction(0.25f, ColliderKey.Empty);
			// The block still holds its original 0.5.
			Assert.Equal(0.5f, collider.ColliderPtr->Material.Friction);
		}
		finally
		{
			NativeMemory.Free(collider.ColliderPtr);
		}
	}

	[Fact]
	public void WorldSpaceQueriesReachTheColliderInItsOwnSpace()
	{
		PhysicsCollider collider = ConvexCollider(0f);
		// The collider sits at x = 1 with scale 2.
		var transform = new LocalTransform { Position = new float3(1, 0, 0), Rotation = quaternion.identity, Scale = 2 };
		float3 received = default;
		IntPtr checkSphere = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, false, "CheckSphere", "System.Boolean", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction");
		// The engine's answer: true, read where the host unboxes it.
		var hit = (bool*)NativeMemory.AllocZeroed(NativeRuntime.HeaderSize + 8);
		hit[NativeRuntime.HeaderSize] = true;
		NativeRuntime.SetMethodBody(checkSphere, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The body records the query point in the collider's own space.
			received = *(float3*)args[0];
			return (IntPtr)hit;
		});
		// A query into the caller's own collector runs the engine's generic method, closed over the collector's class.
		Il2CppClassPointerStore<Hits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Tests.dll", "Tests.Physics", "Hits");
		// The generic overload takes the collector as a by-reference T.
		IntPtr overlap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, true, "OverlapSphereCustom", "System.Boolean", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction");
		Type closedOver = null;
		NativeRuntime.SetMethodBody(overlap, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			closedOver = NativeRuntime.Method(method).GenericArguments[0].Managed;
			received = *(float3*)args[0];
			((Hits*)args[2])->Count = 2;
			return (IntPtr)hit;
		});
		try
		{
			Assert.True(Aspect(&transform, &collider).CheckSphere(new float3(3, 0, 0), 1f, default));
			// The world point (3,0,0) minus the position (1,0,0) gives (2,0,0), and dividing by
			// the scale of 2 gives (1,0,0).
			Assert.Equal(new float3(1, 0, 0), received);
			// Without a transform the collider sits at the origin: the point reaches it as it is.
			Assert.True(Aspect(null, &collider).CheckSphere(new float3(3, 0, 0), 1f, default));
			Assert.Equal(new float3(3, 0, 0), received);
			Assert.True(Aspect(&transform, &collider).OverlapSphereCustom(new float3(3, 0, 0), 1f, out Hits hits, default));
			// The overlap maps the point the same way and closes the engine method over Hits.
			Assert.Equal((typeof(Hits), new float3(1, 0, 0), 2), (closedOver, received, hits.Count));
		}
		finally
		{
			NativeRuntime.SetMethodBody(checkSphere, null);
			NativeRuntime.SetMethodBody(overlap, null);
			NativeMemory.Free(hit);
			NativeMemory.Free(collider.ColliderPtr);
		}
	}

	[Fact]
	public void TheWorldSingletonForwardsToItsCollisionAndDynamicsWorlds()
	{
		var bodies = new NativeArray<RigidBody>(3, Allocator.TempJob);
		// Only index 2 holds entity 7 version 1. The other bodies keep default entities.
		bodies[2] = new RigidBody { Entity = new Entity { Index = 7, Version = 1 } };
		var joints = new NativeArray<Joint>(1, Allocator.TempJob);
		joints[0] = new Joint { Entity = new Entity { Index = 9, Version = 2 } };
		var singleton = new PhysicsWorldSingleton();
		// One dynamic body plus two static bodies gives three bodies in total.
		singleton.PhysicsWorld.CollisionWorld = new CollisionWorld { m_Bodies = bodies, NumDynamicBodies = 1, NumStaticBodies = 2 };
		singleton.PhysicsWorld.DynamicsWorld = new DynamicsWorld { m_Joints = joints, m_NumJoints = 1 };

		Assert.Equal(3, singleton.NumBodies);
		Assert.Equal(1, singleton.DynamicBodies.Length);
		Assert.Equal(2, singleton.StaticBodies.Length);
		Assert.Equal(2, singleton.GetRigidBodyIndex(new Entity { Index = 7, Version = 1 }));
		// A lookup must match both index and version, so version 2 finds nothing and returns -1.
		Assert.Equal(-1, singleton.GetRigidBodyIndex(new Entity { Index = 7, Version = 2 }));
		Assert.Equal(0, singleton.GetJointIndex(new Entity { Index = 9, Version = 2 }));

		IntPtr castRay = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, false, "CastRay", "System.Boolean", "Unity.Physics.RaycastInput");
		int before = NativeRuntime.CallCount(castRay);
		Assert.False(singleton.CastRay(new RaycastInput()));
		// The singleton's ray cast runs CollisionWorld.CastRay exactly once.
		Assert.Equal(before + 1, NativeRuntime.CallCount(castRay));
		bodies.Dispose();
		joints.Dispose();
	}

	/// <summary>
	/// An empty job type, used only as a generic argument.
	/// </summary>
	private struct CountTriggers
	{
	}

	[Fact]
	public void ATriggerJobsEarlyInitRunsTheEnginesInitClosedOverTheJob()
	{
		Il2CppClassPointerStore<CountTriggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Tests.dll", "Tests.Physics", "CountTriggers");
		// The generic EarlyJobInit is looked up by name on the extension class in
		// Unity.Physics.dll.
		IntPtr earlyJobInit = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ITriggerEventJobExtensions"), true, "EarlyJobInit", "System.Void");
		Type closedOver = null;
		NativeRuntime.SetMethodBody(earlyJobInit, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			closedOver = NativeRuntime.Method(method).GenericArguments[0].Managed;
			return IntPtr.Zero;
		});
		try
		{
			// The managed call closes the engine's method over CountTriggers, and the body reads
			// that type back.
			ITriggerEventJobExtensions.EarlyJobInit<CountTriggers>();
			Assert.Equal(typeof(CountTriggers), closedOver);
		}
		finally
		{
			NativeRuntime.SetMethodBody(earlyJobInit, null);
		}
	}
}

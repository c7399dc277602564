/*
 * Tests of Unity.Physics authoring conversions. They cover Euler angles in degrees to and from
 * quaternions, capsules between vertex form and center, height and orientation form, and convex
 * hull parameter defaults and clamping. They also cover bakers that hand joints or ancestor
 * lookups to the engine. Those engine methods get managed bodies that record what they receive,
 * and each body is taken away in finally. Near accepts two vectors whose difference is shorter
 * than 1e-4.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Authoring;
using Xunit;

namespace Tests.Physics;

public class AuthoringTests
{
	private static void Near(float3 expected, float3 actual) => Assert.True(math.length(expected - actual) < 1e-4f, $"{expected} != {actual}");

	[Fact]
	public void EulerAnglesInDegreesTurnIntoTheirQuaternionAndBack()
	{
		EulerAngles angles = EulerAngles.Default;
		angles.Value = new float3(0, 90, 0);
		// The implicit conversion reads Value as degrees.
		quaternion rotation = angles;
		// A 90-degree turn about y sends x = (1,0,0) to (0,0,-1).
		Near(new float3(0, 0, -1), math.mul(rotation, new float3(1, 0, 0)));

		// Half of 30 degrees about x.
		angles.SetValue(new quaternion(new float4(System.MathF.Sin(System.MathF.PI / 12), 0, 0, System.MathF.Cos(System.MathF.PI / 12))));
		// SetValue converts the quaternion back, and Value reports the angle in degrees.
		Near(new float3(30, 0, 0), angles.Value);
	}

	[Fact]
	public void CapsuleGeometryGoesToAuthoringAndBackToTheSameVertices()
	{
		// The vertices differ only in x, from 3 to -1, so the axis lies along x and the length is
		// 4.
		var runtime = new CapsuleGeometry { Vertex0 = new float3(3, 1, 1), Vertex1 = new float3(-1, 1, 1), Radius = 0.5f };
		CapsuleGeometryAuthoring authoring = runtime.ToAuthoring();
		// The center is the midpoint of the two vertices.
		Near(new float3(1, 1, 1), authoring.Center);
		// The expected height equals the 4-unit distance between the vertices.
		Assert.Equal(4f, authoring.Height, 4);
		Assert.Equal(0.5f, authoring.Radius);
		// Local up turns into the axis from Vertex1 to Vertex0.
		Near(new float3(1, 0, 0), math.mul(authoring.Orientation, new float3(0, 1, 0)));

		CapsuleGeometry back = authoring.ToRuntime();
		// Converting back from center, height and orientation rebuilds both vertices.
		Near(runtime.Vertex0, back.Vertex0);
		Near(runtime.Vertex1, back.Vertex1);
		Assert.Equal(0.5f, back.Radius);
	}

	[Fact]
	public void ConvexHullParametersTakeTheirDefaultsFromThePointsAndAreClamped()
	{
		// Nonzero bevel and angle make it visible when the defaults reset them.
		var parameters = new ConvexHullGenerationParameters { BevelRadius = 0.2f, MinimumAngle = 5f };
		var points = new NativeArray<float3>(new[] { new float3(0, 0, 0), new float3(1, 2, 0), new float3(0.5f, 0, 3) }, Allocator.Temp);
		ConvexHullGenerationParametersExtensions.InitializeToRecommendedAuthoringValues(ref parameters, points);
		// The points span 1 x 2 x 3: surface area 2 * (2 + 6 + 3) = 22.
		Assert.Equal(0.022f, parameters.SimplificationTolerance, 5);
		Assert.Equal((0f, 0f), (parameters.BevelRadius, parameters.MinimumAngle));

		// Each value is out of range: a zero tolerance rises to math.EPSILON, a negative bevel
		// rises to 0, and a 120-degree angle is capped at 90 and turned into radians.
		var runtime = new ConvexHullGenerationParameters { SimplificationTolerance = 0f, BevelRadius = -1f, MinimumAngle = 120f }.ToRunTime();
		Assert.Equal((math.EPSILON, 0f, math.radians(90f)), (runtime.SimplificationTolerance, runtime.BevelRadius, runtime.MinimumAngle));
		// The bevel never exceeds the tolerance.
		runtime = new ConvexHullGenerationParameters { SimplificationTolerance = 0.01f, BevelRadius = 0.05f }.ToRunTime();
		// A bevel of 0.05 is cut to the 0.01 tolerance.
		Assert.Equal(0.01f, runtime.BevelRadius);
	}

	[Fact]
	public void JointLimitsOnAnObjectWithoutAJointBakeToNothing()
	{
		// The class pointer is registered before any wrapper of this type is created.
		Il2CppClassPointerStore<ModifyJointLimitsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ModifyJointLimitsAuthoring");
		// The engine finds no joint authoring component on the object.
		Assert.Null(Record.Exception(() => new ModifyJointLimitsBaker().Bake(new ModifyJointLimitsAuthoring())));
	}

	[Fact]
	public unsafe void ARagdollJointTheEngineMadeBakesWithItsNativeLimitsAndTheDefaultsOfWhatItLeavesUnset()
	{
		// The engine's joint, authored in its native fields: limits -20/90 about x, the axes apart, a
		// twist motor with only its force set.
		IntPtr klass = Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr;
		// The joint is allocated natively and has its fields written directly.
		IntPtr native = NativeRuntime.NewObject(klass);
		// A field's address is the object address plus the field's offset, so writes through this
		// pointer land in native memory.
		T* Field<T>(IntPtr joint, string name) where T : unmanaged => (T*)(joint + (int)NativeRuntime.FieldOffset(IL2CPP.GetIl2CppField(klass, name)));
		*Field<EnableCollisionMode>(native, "EnableCollision") = EnableCollisionMode.Jointed;
		*Field<float3>(native, "TwistAxis") = new float3(1, 0, 0);
		*Field<float3>(native, "PerpendicularAxis") = new float3(0, 1, 0);
		*Field<float3>(native, "RotationMin") = new float3(-20, 0, 0);
		*Field<float3>(native, "RotationMax") = new float3(90, 0, 0);
		*Field<RagdollJoint.Drive>(native, "TwistMotor") = new RagdollJoint.Drive { IsMotor = true, MaxForce = 7f };

		// The engine's conversion reads the joint it is handed.
		float3 min = default, max = default;
		bool collides = false;
		RagdollJoint.Drive drive = default, motor = default;
		// The engine's Bake on JointBaker closed over RagdollJoint is looked up by its generic
		// parameter T.
		IntPtr bake = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JointBaker<RagdollJoint>>.NativeClassPtr, false, "Bake", "System.Void", "T");
		NativeRuntime.SetMethodBody(bake, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			(min, max, collides) = (*Field<float3>((IntPtr)args[0], "RotationMin"), *Field<float3>((IntPtr)args[0], "RotationMax"), *Field<bool>((IntPtr)args[0], "IsCollisionEnabled"));
			(drive, motor) = (*Field<RagdollJoint.Drive>((IntPtr)args[0], "PerpendicularDrive"), *Field<RagdollJoint.Drive>((IntPtr)args[0], "TwistMotor"));
			return IntPtr.Zero;
		});
		try
		{
			var baker = new RagdollJointBaker();
			baker.Bake(new RagdollJoint(native));
			Assert.Equal((new float3(-20, 0, 0), new float3(90, 0, 0), true), (min, max, collides));
			// The perpendicular drive was never authored, so it carries the default MaxForce 3 and
			// PositionStrength 35.
			Assert.Equal((3f, 35f), (drive.MaxForce, drive.PositionStrength));
			// An authored value stays; the unset ones take their defaults, and a motor drives velocity.
			Assert.Equal((3f, 7f, 1f, JointDriveMode.Velocity), (motor.TargetVelocity, motor.MaxForce, motor.Damping, motor.Mode));

			// With the perpendicular axis on the twist axis, the swing limits about z take their defaults.
			*Field<float3>(native, "PerpendicularAxis") = new float3(1, 0, 0);
			// The same native object is baked again, so the only input that differs is the
			// perpendicular axis.
			baker.Bake(new RagdollJoint(native));
			Assert.Equal((new float3(-20, 0, -20), new float3(90, 0, 90)), (min, max));
		}
		finally
		{
			NativeRuntime.SetMethodBody(bake, null);
		}
	}

	[Fact]
	public unsafe void AShapeBakerLooksForAnEnabledBodyAncestorThroughItsOwnNativeMethod()
	{
		// The ancestor lookup is looked up by metadata token.
		IntPtr find = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseColliderBaker<PhysicsShapeAuthoring>>.NativeClassPtr, 100663977);
		IntPtr body = NativeRuntime.NewObject(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr);
		Type closedOver = null;
		NativeRuntime.SetMethodBody(find, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The method handle describes the closed generic being called, and its first type
			// argument is the one requested.
			closedOver = NativeRuntime.Method(method).GenericArguments[0].Managed;
			return body;
		});
		try
		{
			var baker = new PhysicsShapeBaker(NativeRuntime.NewObject(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr));
			// The body ignores its arguments, so null values are enough here.
			UnityEngine.GameObject ancestor = baker.FindFirstEnabledAncestor<PhysicsBodyAuthoring>(null, null);
			Assert.Equal((typeof(PhysicsBodyAuthoring), body), (closedOver, ancestor.Pointer));
		}
		finally
		{
			NativeRuntime.SetMethodBody(find, null);
		}
	}
}

using System.Linq;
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
		quaternion rotation = angles;
		Near(new float3(0, 0, -1), math.mul(rotation, new float3(1, 0, 0)));

		// Half of 30 degrees about x.
		angles.SetValue(new quaternion(new float4(System.MathF.Sin(System.MathF.PI / 12), 0, 0, System.MathF.Cos(System.MathF.PI / 12))));
		Near(new float3(30, 0, 0), angles.Value);
	}

	[Fact]
	public void CapsuleGeometryGoesToAuthoringAndBackToTheSameVertices()
	{
		var runtime = new CapsuleGeometry { Vertex0 = new float3(3, 1, 1), Vertex1 = new float3(-1, 1, 1), Radius = 0.5f };
		CapsuleGeometryAuthoring authoring = runtime.ToAuthoring();
		Near(new float3(1, 1, 1), authoring.Center);
		Assert.Equal(4f, authoring.Height, 4);
		Assert.Equal(0.5f, authoring.Radius);
		// Local up turns into the axis from Vertex1 to Vertex0.
		Near(new float3(1, 0, 0), math.mul(authoring.Orientation, new float3(0, 1, 0)));

		CapsuleGeometry back = authoring.ToRuntime();
		Near(runtime.Vertex0, back.Vertex0);
		Near(runtime.Vertex1, back.Vertex1);
		Assert.Equal(0.5f, back.Radius);
	}

	[Fact]
	public void ConvexHullParametersTakeTheirDefaultsFromThePointsAndAreClamped()
	{
		var parameters = new ConvexHullGenerationParameters { BevelRadius = 0.2f, MinimumAngle = 5f };
		var points = new NativeArray<float3>(new[] { new float3(0, 0, 0), new float3(1, 2, 0), new float3(0.5f, 0, 3) }, Allocator.Temp);
		ConvexHullGenerationParametersExtensions.InitializeToRecommendedAuthoringValues(ref parameters, points);
		// The points span 1 x 2 x 3: surface area 2 * (2 + 6 + 3) = 22.
		Assert.Equal(0.022f, parameters.SimplificationTolerance, 5);
		Assert.Equal((0f, 0f), (parameters.BevelRadius, parameters.MinimumAngle));

		var runtime = new ConvexHullGenerationParameters { SimplificationTolerance = 0f, BevelRadius = -1f, MinimumAngle = 120f }.ToRunTime();
		Assert.Equal((math.EPSILON, 0f, 90f), (runtime.SimplificationTolerance, runtime.BevelRadius, runtime.MinimumAngle));
		// The bevel never exceeds the tolerance.
		runtime = new ConvexHullGenerationParameters { SimplificationTolerance = 0.01f, BevelRadius = 0.05f }.ToRunTime();
		Assert.Equal(0.01f, runtime.BevelRadius);
	}

	[Fact]
	public void ARagdollJointWithCoincidentAxesBakesWithTheDefaultLimitsDrivesAndMotors()
	{
		var joint = new RagdollJoint
		{
			TwistAxis = new float3(0, 1, 0),
			PerpendicularAxis = new float3(0, 1, 0),
			EnableCollision = EnableCollisionMode.Jointed,
		};
		joint.TwistMotor.IsMotor = true;
		joint.TwistMotor.MaxForce = 7f;
		new RagdollJointBaker().Bake(joint);

		Assert.Equal((-20f, 90f), (joint.RotationMin.z, joint.RotationMax.z));
		Assert.True(joint.IsCollisionEnabled);
		Assert.Equal((3f, 35f), (joint.PerpendicularDrive.MaxForce, joint.PerpendicularDrive.PositionStrength));
		// An authored value stays; the unset ones take their defaults, and a motor drives velocity.
		Assert.Equal((3f, 7f, 1f, JointDriveMode.Velocity), (joint.TwistMotor.TargetVelocity, joint.TwistMotor.MaxForce, joint.TwistMotor.Damping, joint.TwistMotor.Mode));
		Assert.Equal(0f, joint.SwingMotor.TargetVelocity);
	}
}

using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    /// <summary>
    /// A 1 DOF angular twist limit about one axis of the joint frame.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AngularLimit1DJacobian
    {
        // Limited axis in motion A space
        [FieldOffset(0)]
        public float3 AxisInMotionA;
        [FieldOffset(12)]
        public int AxisIndex;
        [FieldOffset(16)]
        public float MinAngle;
        [FieldOffset(20)]
        public float MaxAngle;

        // Relative orientation of the motions
        [FieldOffset(24)]
        public quaternion MotionBFromA;

        // Joint frame in A
        [FieldOffset(40)]
        public quaternion MotionAFromJoint;

        // Joint frame in B
        [FieldOffset(56)]
        public quaternion MotionBFromJoint;

        // Constraint response factors
        [FieldOffset(72)]
        public float InitialError;
        [FieldOffset(76)]
        public float Tau;
        [FieldOffset(80)]
        public float Damping;

        // Constructor
        public void Build(
            MTransform aFromConstraint, MTransform bFromConstraint, MotionVelocity velocityA, MotionVelocity velocityB,
            MotionData motionA, MotionData motionB, Constraint constraint, float tau, float damping)
        {
            // Store the constraint axis in A
            AxisIndex = constraint.ConstrainedAxis1D;
            // The constraint frame's rotation columns are its axes, so column AxisIndex is the
            // limited axis expressed in motion A space.
            AxisInMotionA = aFromConstraint.Rotation[AxisIndex];

            // Store the tranforms
            MotionBFromA = math.mul(math.inverse(motionB.WorldFromMotion.rot), motionA.WorldFromMotion.rot);
            MotionAFromJoint = new quaternion(aFromConstraint.Rotation);
            MotionBFromJoint = new quaternion(bFromConstraint.Rotation);

            // Store constraint distance
            MinAngle = constraint.Min;
            MaxAngle = constraint.Max;

            // Calculate initial error
            // NOTE: this must happen after the limits are assigned, since it depends on them
            InitialError = CalculateError(MotionBFromA);

            // Store the solve parameters
            Tau = tau;
            Damping = damping;
        }

        // Solve the constraint
        public void Solve(ref MotionVelocity velocityA, ref MotionVelocity velocityB, float timestep, float invTimestep)
        {
            // Predict the relative orientation at the end of the step
            quaternion futureMotionBFromA = math.normalize(math.mul(math.mul(
                math.inverse(Integrator.IntegrateAngularVelocity(velocityB.AngularVelocity, timestep)), MotionBFromA),
                Integrator.IntegrateAngularVelocity(velocityA.AngularVelocity, timestep)));

            // Get the constraint axis in motion B space
            float3 axisInMotionB = math.rotate(futureMotionBFromA, AxisInMotionA);

            // Calculate effective mass
            float effectiveMass = velocityA.ComputeAngularEffectiveMass(AxisInMotionA) + velocityB.ComputeAngularEffectiveMass(axisInMotionB);
            // Two bodies with zero inverse inertia about the axis give zero; the select then
            // yields no impulse instead of dividing by zero.
            effectiveMass = math.select(1.0f / effectiveMass, 0.0f, effectiveMass == 0.0f);

            // Calculate the error, adjusted by tau and damping
            float futureError = CalculateError(futureMotionBFromA);
            // Tau of 1 corrects the whole predicted error in one step; Tau of 0 corrects only the
            // error added since Build. Damping scales the result.
            float solveError = Damping * (futureError - (1.0f - Tau) * InitialError);

            // Apply the impulses
            float impulse = -effectiveMass * solveError * invTimestep;
            velocityA.ApplyAngularImpulse(impulse * AxisInMotionA);
            velocityB.ApplyAngularImpulse(-impulse * axisInMotionB);
        }

        private float CalculateError(quaternion motionBFromA)
        {
            // Calculate the relative rotation of the joint frames
            quaternion jointBFromA = math.mul(math.mul(math.inverse(MotionBFromJoint), motionBFromA), MotionAFromJoint);

            // Find the twist angle about the limited axis
            float sign = math.select(1.0f, -1.0f, jointBFromA.value.w < 0.0f);
            // For a twist about axis i, the component v[i] is sin(angle/2) and w is cos(angle/2),
            // so the angle is twice atan2 of the two. Swing about the other axes is not removed
            // first.
            float angle = 2.0f * math.atan2(jointBFromA.value[AxisIndex] * sign, jointBFromA.value.w * sign);

            // Calculate the error
            float error = 0.0f;
            // Inside [MinAngle, MaxAngle] the error is zero. Outside, its sign shows which limit
            // is broken; for example angle 0.7 with max 0.5 gives +0.2.
            if (angle > MaxAngle)
            {
                error = angle - MaxAngle;
            }
            else if (angle < MinAngle)
            {
                error = angle - MinAngle;
            }

            return error;
        }
    }

    /// <summary>
    /// An angular swing limit on the angle between an axis of A and an axis of B.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AngularLimit2DJacobian
    {
        // Axis A
        [FieldOffset(0)]
        public float3 AxisAinA;

        // Axis B
        [FieldOffset(12)]
        public float3 AxisBinB;

        // Limit
        [FieldOffset(24)]
        public float MinAngle;
        [FieldOffset(28)]
        public float MaxAngle;

        // B relative to A
        [FieldOffset(32)]
        public quaternion BFromA;

        // Constraint response factors
        [FieldOffset(48)]
        public float InitialError;
        [FieldOffset(52)]
        public float Tau;
        [FieldOffset(56)]
        public float Damping;

        public void Build(
            MTransform aFromConstraint, MTransform bFromConstraint, MotionVelocity velocityA,
            MotionVelocity velocityB, MotionData motionA, MotionData motionB,
            Constraint constraint, float tau, float damping)
        {
            // Store the joint axes
            AxisAinA = aFromConstraint.Rotation[constraint.FreeAxis2D];
            AxisBinB = bFromConstraint.Rotation[constraint.FreeAxis2D];

            // The rotation from A to B
            BFromA = math.mul(math.inverse(motionB.WorldFromMotion.rot), motionA.WorldFromMotion.rot);

            // See where the swing axes end up
            {
                float3 axisBInA = math.rotate(math.inverse(BFromA), AxisBinB);

                // Calculate the swing angle
                float swingAngle = math.atan2(math.length(math.cross(AxisAinA, axisBInA)), math.dot(AxisAinA, axisBInA));

                // Set limit error
                MinAngle = constraint.Min;
                MaxAngle = constraint.Max;

                float error = 0.0f;
                if (swingAngle > MaxAngle)
                {
                    error = swingAngle - MaxAngle;
                }
                else if (swingAngle < MinAngle)
                {
                    error = swingAngle - MinAngle;
                }
                InitialError = error;
            }

            // Store the parameters
            Tau = tau;
            Damping = damping;
        }

        public void Solve(ref MotionVelocity velocityA, ref MotionVelocity velocityB, float timestep, float invTimestep)
        {
            // Predict the relative orientation at the end of the step
            quaternion futureBFromA = math.normalize(math.mul(math.mul(
                math.inverse(Integrator.IntegrateAngularVelocity(velocityB.AngularVelocity, timestep)), BFromA),
                Integrator.IntegrateAngularVelocity(velocityA.AngularVelocity, timestep)));

            {
                // Find the swing axis, perpendicular to both joint axes
                float3 axisBInA = math.rotate(math.inverse(futureBFromA), AxisBinB);
                float3 swingAxisA = math.cross(AxisAinA, axisBInA);
                float sinAngle = math.length(swingAxisA);
                // When the axes are parallel or opposite, the cross product gives no direction, so
                // any axis perpendicular to AxisAinA is used.
                if (sinAngle > 1e-6f)
                {
                    swingAxisA /= sinAngle;
                }
                else
                {
                    CalculatePerpendicularNormalized(AxisAinA, out swingAxisA, out _);
                }
                float3 swingAxisB = math.rotate(futureBFromA, swingAxisA);

                // Calculate angle
                float swingAngle = math.atan2(sinAngle, math.dot(AxisAinA, axisBInA));

                // Calculate effective mass
                float effectiveMass = velocityA.ComputeAngularEffectiveMass(swingAxisA) + velocityB.ComputeAngularEffectiveMass(swingAxisB);
                effectiveMass = math.select(1.0f / effectiveMass, 0.0f, effectiveMass == 0.0f);

                // Calculate limit error
                float error = 0.0f;
                if (swingAngle > MaxAngle)
                {
                    error = swingAngle - MaxAngle;
                }
                else if (swingAngle < MinAngle)
                {
                    error = swingAngle - MinAngle;
                }
                float solveError = Damping * (error - (1.0f - Tau) * InitialError);

                // Apply the impulses
                float impulse = effectiveMass * solveError * invTimestep;
                velocityA.ApplyAngularImpulse(impulse * swingAxisA);
                velocityB.ApplyAngularImpulse(-impulse * swingAxisB);
            }
        }
    }
}

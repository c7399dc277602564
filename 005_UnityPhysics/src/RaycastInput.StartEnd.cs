using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// The ray's two ends: the start is the ray's origin, the end lies the displacement away from it;
/// the reciprocal of the displacement is kept with it, as the queries divide by it.
/// </summary>
public partial struct RaycastInput
{
    public float3 Start
    {
        get => Ray.Origin;
        set
        {
            float3 end = End;
            Ray.Origin = value;
            SetDisplacement(end - value);
        }
    }

    public float3 End
    {
        get => Ray.Origin + Ray.m_Displacement;
        set => SetDisplacement(value - Ray.Origin);
    }

    private void SetDisplacement(float3 displacement)
    {
        Ray.m_Displacement = displacement;
        Ray._ReciprocalDisplacement_k__BackingField = new float3(Reciprocal(displacement.x), Reciprocal(displacement.y), Reciprocal(displacement.z));
    }

    private static float Reciprocal(float value) => value == 0f ? float.MaxValue : 1f / value;
}

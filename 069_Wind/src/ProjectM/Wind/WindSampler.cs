/*
 * Wraps a runtime-managed object through its native pointer, and the constructor only forwards
 * that pointer to the base.
 */
using ProjectM.Shared;
using Unity.Burst;
using Unity.Mathematics;
using Hash128 = UnityEngine.Hash128;
using static ProjectM.Wind.WindMotor;
namespace ProjectM.Wind;

public abstract class WindSampler : Il2CppSystem.Object
{
    public WindSampler(nint pointer) : base(pointer)
    {
    }
}

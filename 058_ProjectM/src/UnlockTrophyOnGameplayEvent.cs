/*
 * A plain struct that carries a single Trophy value and has no methods.
 */
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public struct UnlockTrophyOnGameplayEvent
{
    public Trophy Trophy;
}

/*
 * An authoring class that extends OnGameplayEventAuthoring with a Trophy field and a condition
 * group field.
 */
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class UnlockTrophyOnGameplayEventAuthoring : OnGameplayEventAuthoring
{
    public Trophy Trophy;
    public GameplayConditionGroupData_Editor_Parent Conditional;
}

/*
 * Defines an authoring type built on OnGameplayEventAuthoring that carries one Conditional
 * property, plus a nested Baker whose Bake override does nothing with the authoring object it
 * receives.
 */
using System;
using Unity.Entities;

#nullable disable

namespace ProjectM
{
    public class ConsumeBuffOnGameplayEventAuthoring : OnGameplayEventAuthoring
    {
        public ConsumeBuffOnGameplayEventAuthoring(IntPtr pointer) : base(pointer)
        {
        }
        public GameplayConditionGroupData_Editor_Parent Conditional { get; set; }

        public class Baker : Baker<ConsumeBuffOnGameplayEventAuthoring>
        {
            public Baker(IntPtr pointer) : base(pointer)
            {
            }

            public override void Bake(ConsumeBuffOnGameplayEventAuthoring authoring)
            {
            }
        }
    }
}

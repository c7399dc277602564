/*
 * Declares an authoring component that adds four settable death-event properties to the
 * gameplay-event authoring base, with a nested Unity Entities baker typed to it; each type has a
 * parameterless constructor and one passing a native pointer to its base.
 */
using System;
using ProjectM;
using Unity.Entities;

namespace ProjectM
{
    public class CreateGameplayEventOnDeathAuthoring : CreateGameplayEventAuthoring
    {
        public CreateGameplayEventOnDeathAuthoring() : base()
        {
        }

        /// <summary>
        /// Hands the pointer to the base constructor unchanged and sets nothing itself.
        /// </summary>
        public CreateGameplayEventOnDeathAuthoring(IntPtr intPtr) : base(intPtr)
        {
            // no action required
        }

        public EventOnDeathTarget DeathTarget { get; set; }
        public GameplayEventTarget EventTarget { get; set; }
        public GameplayEventTarget SpellTarget { get; set; }
        public StatChangeReason Reason { get; set; }

        public class Baker : Unity.Entities.Baker<CreateGameplayEventOnDeathAuthoring>
        {
            public Baker() : base()
            {
            }

            public Baker(IntPtr intPtr) : base(intPtr)
            {
                // no action required
            }
        }
    }
}

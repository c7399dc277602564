using System;
using Il2CppInterop.Runtime;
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
        /// Wraps an existing IL2CPP object at this pointer instead of creating a new one.
        /// </summary>
        public CreateGameplayEventOnDeathAuthoring(IntPtr intPtr) : base(intPtr)
        {
            // no action required
        }

        public EventOnDeathTarget DeathTarget { get; set; }
        public GameplayEventTarget EventTarget { get; set; }
        public GameplayEventTarget SpellTarget { get; set; }
        public StatChangeReason Reason { get; set; }

        /// <summary>
        /// Unity Entities runs this baker at bake time to turn the authoring component into entity
        /// data.
        /// </summary>
        public class Baker : Unity.Entities.Baker<CreateGameplayEventOnDeathAuthoring>
        {
            public Baker() : base()
            {
            }

            public Baker(IntPtr intPtr) : base(intPtr)
            {
                // no action required
            }

            /// <summary>
            /// The baking runs natively, as found on the baker's own native class.
            /// </summary>
            public override unsafe void Bake(CreateGameplayEventOnDeathAuthoring authoring)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Baker>.NativeClassPtr, false, "Bake", "System.Void", "ProjectM.CreateGameplayEventOnDeathAuthoring")), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

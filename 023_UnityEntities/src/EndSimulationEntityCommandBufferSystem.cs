using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The command buffer system that plays back at the end of the simulation group; bound by name to
    /// its native class.
    /// </summary>
    public class EndSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        static EndSimulationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndSimulationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr);
        }

        public EndSimulationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}

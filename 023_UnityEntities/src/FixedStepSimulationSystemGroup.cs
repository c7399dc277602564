using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Wraps the native update group that steps its systems at a fixed rate, as physics does.
    /// </summary>
    public class FixedStepSimulationSystemGroup : ComponentSystemGroup
    {
        static FixedStepSimulationSystemGroup()
        {
            Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FixedStepSimulationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an already existing native group and does not call the native constructor.
        /// </summary>
        public FixedStepSimulationSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
